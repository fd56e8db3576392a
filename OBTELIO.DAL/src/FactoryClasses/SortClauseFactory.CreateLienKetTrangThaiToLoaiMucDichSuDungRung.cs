namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Implements the factory for all SortClause objects for the abstract elements defined in the model.</summary>
	public partial class SortClauseFactory
	{
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LienKetTrangThaiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The enum type of fieldToSort is the only thing that picks this overload, so it also
			// decides which entity the sorted field belongs to. A field index of another entity
			// with the same numeric value would bind to that entity's overload and sort on its
			// field instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LienKetTrangThaiFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias must be the same string the query uses for this entity in its relations.
			// Otherwise the sort refers to an alias that does not appear among the joined sources
			// and cannot be resolved against the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LienKetTrangThaiMauFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The second constructor argument is always null here. Only the field and the operator
			// reach the clause, so nothing else about how the field is sorted is set by this
			// factory.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LienKetTrangThaiMauFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias is passed to the clause exactly as given, with no check. No alias value
			// makes this method fall back to the form without an alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LienKetTrangThaiNghiepVuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Each call returns a new clause that is not cached or shared. A caller can change it
			// or add it to one sort expression without affecting clauses returned to other
			// callers.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LienKetTrangThaiNghiepVuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Use this form when the same entity appears more than once in a query under different
			// aliases. The alias picks which of those occurrences the sort applies to; the form
			// without an alias cannot tell them apart.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LineFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// When the field index comes from an integer cast, it must be cast to this enum type.
			// Casting it to a neighbouring entity's enum still compiles, but it silently sorts on
			// that other entity's field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LineFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias names which occurrence of this entity in the query is sorted; it does not
			// rename the field. The field itself is still chosen only by fieldToSort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This factory does not decide sort precedence. When several clauses are combined, the
			// order in which they are added to the sort expression decides which one is the
			// primary key and which break ties.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiBienDongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The clause keeps the alias it was given. If the same clause object is reused in a
			// query that joins this entity under a different alias, it will not follow the new
			// alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCapCongTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Sorting with no alias assumes this entity appears in the query without an alias. If
			// the query gives it an alias, use the overload that takes one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCapCongTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Mixing an aliased sort with an unaliased join of the same entity, or the reverse,
			// leaves the clause and the query referring to different sources. Both sides have to
			// use the same alias, or neither should.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCapNhaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The operator is passed through unchanged, so ascending or descending is fixed when
			// the clause is created. To reverse the direction, build a new clause instead of
			// reusing this one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCapNhaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Same rule as the other aliased overloads: the alias must match the one this entity
			// has in the query's relations. A mismatch shows up only when the query is run, not at
			// compile time.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCheDoMienGiamFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// No check is made that fieldToSort is a defined member of its enum. Whatever value is
			// passed goes straight to the field factory.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCheDoMienGiamFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias parameter comes last, so a call that leaves it off binds to the overload
			// without an alias rather than failing. Dropping the argument by mistake therefore
			// changes which occurrence is sorted, without any error.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCheDoNoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This method only builds the clause; it does not touch the database or check that the
			// field exists in the query. Any mismatch surfaces when the query that uses the clause
			// is run.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCheDoNoFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Give one alias per joined occurrence of this entity. Sorting the same field on two
			// occurrences needs two clauses, each built with its own alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiChungTuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The return type is the interface, so callers should not depend on the concrete
			// SortClause type returned. Only the interface members are part of what this factory
			// promises.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiChungTuFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias is a plain string and the compiler does not check it. A misspelled alias
			// compiles and fails only when the query is run.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCongEldaviaNhaCongTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This entity's field enum is kept separate from the others, which is why every entity
			// needs its own pair of overloads. A new entity gets sort support only when a matching
			// pair is added.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCongEldaviaNhaCongTrinhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The body here matches every other aliased overload apart from the parameter type.
			// Any change to how clauses are built has to be made to every pair to keep them
			// behaving the same.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoQuanCapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Sorting on this field alone does not give a fixed order when rows share the same
			// value. Add a clause on another field if the order of tied rows matters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoQuanCapFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias applies only to this clause. Other clauses in the same sort expression
			// each carry their own alias, or none.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoQuanPheDuyetFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The operator comes before the optional alias in both overloads. Callers adding an
			// alias only append an argument, and the meaning of the operator stays the same.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoQuanPheDuyetFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// An aliased clause on this entity assumes the query's relations already bring this
			// entity in under that alias. This factory does not add the join.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoQuanThuLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The clause refers to the field of this entity only. Sorting on a related entity's
			// field needs that entity's own overload, and the related entity has to be joined in
			// the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoQuanThuLyFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Reusing one alias string across the sort clauses of several entities makes each
			// clause point at the same source. Keep each alias unique per joined occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoSoDinhGiaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Because no alias is given, this clause should be used only where this entity is
			// queried directly or joined just once without an alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiCoSoDinhGiaFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Build this clause with the same alias value that was used when the entity was added
			// to the query. Building the alias string separately in two places risks the two
			// values drifting apart.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiDanhTuChungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// A clause built here can be combined with clauses for other entities in one sort
			// expression, as long as every entity it refers to is part of the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiDanhTuChungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias and the field's entity have to agree. An alias that the query gives to a
			// different entity makes the sort point at a source that does not have this field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiDoiTuongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The operator must be chosen by the caller, because there is no default direction in
			// this factory. Overloads for every entity require it in the same position.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiDoiTuongFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// An aliased clause is tied to the query that uses that alias. Reusing it in a query
			// without the alias leaves it pointing at a source that is not there.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiDoiTuongDiaDanhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The enum for this entity is separate from the one for the plain object list above. A
			// field index from that enum does not fit here and would select the other entity's
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiDoiTuongDiaDanhFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias picks one occurrence of this entity when the query joins it more than
			// once. Without an alias, those occurrences cannot be told apart in the sort.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiaoDichFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Sorting on a nullable field places null values according to the database's ordering
			// rules. This factory adds no handling for nulls.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiaoDichFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// Use the alias that the query's relations give to this entity. If the query has no
			// alias for it, the overload without an alias is the one that matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The clause is tied to this entity's field through the enum type alone. Passing an
			// index from another certificate-related enum selects that entity instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiayChungNhanFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// When several occurrences of this entity are joined, the alias decides whose field
			// orders the rows. Pick it to match the occurrence the result should be ordered by.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiayPhepXayDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This clause has no alias, so it assumes the entity appears in the query without one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiayPhepXayDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias is passed through unchanged, with no trimming or other normalisation. It
			// has to match the query's alias exactly as written there.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiayToFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The overload used depends on the enum type at compile time. An index held as an
			// integer or object has to be cast to this enum before the call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiGiayToFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// An aliased clause built for one query is safe to reuse only in queries that join
			// this entity under the same alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiHanCheFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// Each call builds an independent clause. Two calls with the same field and operator
			// give two distinct objects.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiHanCheFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias distinguishes joined occurrences of this entity. It does not filter rows
			// and does not change which field is sorted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiHoSoGiaoDichFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The no-alias form is the one to use when this entity is the main one queried and has
			// no alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiHoSoGiaoDichFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// A missing or mistyped alias is not caught here. It fails only when the query that
			// holds the clause runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiKetCauFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The enum for this entity and the one for its detail entity below are separate types.
			// Mixing them selects the wrong entity's overload without any error.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiKetCauFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// When this entity is joined more than once, each occurrence needs its own alias, and
			// the sort clause must name the one it orders by.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiKetCauChiTietFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This clause refers to the detail entity's field, not the parent's. Choose the
			// overload by the enum of the entity whose column should order the rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiKetCauChiTietFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// The alias must be the one the query gives to the detail entity, not the one used for
			// its parent entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiMucDichSuDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// The enum for this entity and the one for its forest variant below are different
			// types. Each selects its own entity's field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
		
		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <param name="objectAlias">the object alias to use.</param>
		/// <returns>a new SortClause instance which sorts on the specified field using the specified object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiMucDichSuDungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse, string objectAlias)
		{
			// As with the other aliased overloads, the alias must match the one this entity has in
			// the query, character for character.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse, objectAlias);
		}

		/// <summary>Creates a new SortClause object which sorts on the specified field.</summary>
		/// <param name="fieldToSort">The field to sort on.</param>
		/// <param name="operatorToUse">the operator to use creating the SortClause instance, this parameter is required because the creation of a SortClause instance without a sort operator is not possible.</param>
		/// <returns>a new SortClause instance which sorts on the specified field but without usage of an object alias.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.ISortClause Create(LoaiMucDichSuDungRungFieldIndex fieldToSort, SD.LLBLGen.Pro.ORMSupportClasses.SortOperator operatorToUse)
		{
			// This is the plain overload for the forest variant entity. No aliased counterpart for
			// it appears in this class, so callers that need an alias have no overload here to
			// call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.SortClause(EntityFieldFactory.Create(fieldToSort), null, operatorToUse);
		}
	}
}

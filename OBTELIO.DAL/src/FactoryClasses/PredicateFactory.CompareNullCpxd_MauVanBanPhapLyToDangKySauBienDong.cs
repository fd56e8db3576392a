namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>General Factory class to produce SortExpression, Relation and Predicate objects</summary>
	public partial class PredicateFactory
	{
		#region Predicate methods

		/// <summary>Creates a new 'Cpxd_MauVanBanPhapLyFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// The second argument is the persistence info, passed as null here and in every
			// overload in this factory, so the predicate carries only the field. The objectAlias
			// must match the alias given to the same entity in the query's relations; otherwise
			// the condition is tied to a table name that does not appear in the statement.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'Cpxd_MauVanBanPhapLyFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload combines both options. The alias picks which occurrence of the entity
			// is tested when the same table is joined more than once. With negate set to true, the
			// test becomes IS NOT NULL instead of IS NULL. For example, passing alias "A" and true
			// keeps only rows where that column of the "A" occurrence holds a value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'Cpxd_PhapLyGiayPhepXayDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField)
		{
			// No alias is given, so the field refers to the entity without an alias. In a query
			// that joins this entity twice under different aliases, this predicate cannot tell the
			// two occurrences apart.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'Cpxd_PhapLyGiayPhepXayDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, bool negate)
		{
			// Setting negate to true turns IS NULL into IS NOT NULL. Setting it to false gives the
			// same result as the single-argument overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'Cpxd_PhapLyGiayPhepXayDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, string objectAlias)
		{
			// The alias ties the null test to one named occurrence of this entity in the query's
			// joins.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'Cpxd_PhapLyGiayPhepXayDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_PhapLyGiayPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The negate flag flips the test from IS NULL to IS NOT NULL and does nothing else.
			// The alias must be the same string used for this entity in the relation collection. A
			// typo or a different letter case can leave the predicate pointing at an occurrence
			// the query never defines.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'Cpxd_QuyHoachSuDungDatFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField)
		{
			// A null comparison is used because a database NULL never matches an equality test
			// with a value. This predicate produces the IS NULL form instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'Cpxd_QuyHoachSuDungDatFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, bool negate)
		{
			// Negate set to true returns rows where the column has any value, and false returns
			// rows where it is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'Cpxd_QuyHoachSuDungDatFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one given to this entity in the query's relations so the
			// condition refers to the right occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'Cpxd_QuyHoachSuDungDatFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(Cpxd_QuyHoachSuDungDatFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// EntityFieldFactory.Create builds a new field object on each call, so predicates from
			// separate calls do not share field state. Setting an alias on one predicate therefore
			// does not affect another.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungFieldIndex indexOfField)
		{
			// This is the shortest form. It tests the unaliased field for NULL with no negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DaMucDichSuDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungFieldIndex indexOfField, bool negate)
		{
			// The negate flag is the only difference from the single-argument overload. Setting it
			// to true gives IS NOT NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungFieldIndex indexOfField, string objectAlias)
		{
			// The alias selects the joined occurrence of this entity. The test itself stays IS
			// NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DaMucDichSuDungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the fully specified form. The shorter overloads for this field index pass
			// the same null persistence info and differ only in whether they supply an alias and a
			// negate flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungPhapLyFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungPhapLyFieldIndex indexOfField)
		{
			// The persistence info is null here, as in the other overloads, so only the field is
			// given to the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DaMucDichSuDungPhapLyFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungPhapLyFieldIndex indexOfField, bool negate)
		{
			// Negate set to true reverses the null test for this field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungPhapLyFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungPhapLyFieldIndex indexOfField, string objectAlias)
		{
			// Give the alias used for this entity in the query's joins.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DaMucDichSuDungPhapLyFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungPhapLyFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias and negate arguments are independent, so all four combinations are
			// available. Negate set to false with an alias gives the same result as the
			// two-argument alias overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungSauBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungSauBienDongFieldIndex indexOfField)
		{
			// This produces an IS NULL test on the unaliased field of this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DaMucDichSuDungSauBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungSauBienDongFieldIndex indexOfField, bool negate)
		{
			// With negate set to true, only rows where this column holds a value are kept.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungSauBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungSauBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The alias ties the test to one occurrence of this entity when it is joined more than
			// once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DaMucDichSuDungSauBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungSauBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Use the alias form when this entity is joined more than once. Without an alias, the
			// field refers to the entity's unaliased occurrence in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungTruocBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungTruocBienDongFieldIndex indexOfField)
		{
			// This produces an IS NULL test with no alias and no negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DaMucDichSuDungTruocBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, bool negate)
		{
			// Negate set to true produces IS NOT NULL. False matches the single-argument overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DaMucDichSuDungTruocBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one defined in the relations for this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DaMucDichSuDungTruocBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DaMucDichSuDungTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// A negated null test matches every row whose column holds any value, including empty
			// strings and zero. Only a database NULL fails it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyCongTrinhFieldIndex indexOfField)
		{
			// This tests the unaliased field of this entity for NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyCongTrinhFieldIndex indexOfField, bool negate)
		{
			// The negate flag flips the direction of the null test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// The alias directs the test to a named occurrence of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// Passing negate as false produces the same IS NULL test as the alias-only overload.
			// The flag exists so a caller can choose the direction at runtime without branching
			// between overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField)
		{
			// This produces an IS NULL test on this field with no alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, bool negate)
		{
			// Setting negate to true keeps only rows where this column has a value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the entity's alias in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The predicate is tied to both the field and the alias. Reusing it in a query that
			// aliases this entity differently will not retarget it, so build a new one for each
			// aliasing.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyHangMucCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucCongTrinhFieldIndex indexOfField)
		{
			// This produces an IS NULL test with no alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyHangMucCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucCongTrinhFieldIndex indexOfField, bool negate)
		{
			// Negate set to true gives IS NOT NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyHangMucCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucCongTrinhFieldIndex indexOfField, string objectAlias)
		{
			// The alias selects which occurrence of this entity is tested.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyHangMucCongTrinhFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucCongTrinhFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This overload pairs the alias with an IS NOT NULL test when negate is true. It is
			// the overload to use for checking that a value exists in one specific joined
			// occurrence of this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyHangMucNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucNhaFieldIndex indexOfField)
		{
			// This produces an IS NULL test on the unaliased field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyHangMucNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucNhaFieldIndex indexOfField, bool negate)
		{
			// Negate set to true reverses the null test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyHangMucNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucNhaFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one used for this entity in the relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyHangMucNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyHangMucNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// All four overloads for this field index construct the same predicate type. The
			// return type lets callers add the result to a predicate expression alongside other
			// comparisons.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyNguoiDungSoTiepNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNguoiDungSoTiepNhanFieldIndex indexOfField)
		{
			// This produces an IS NULL test on this field with no alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyNguoiDungSoTiepNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNguoiDungSoTiepNhanFieldIndex indexOfField, bool negate)
		{
			// Negate set to true keeps rows where this column is not NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyNguoiDungSoTiepNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNguoiDungSoTiepNhanFieldIndex indexOfField, string objectAlias)
		{
			// The alias ties the test to one joined occurrence of this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyNguoiDungSoTiepNhanFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNguoiDungSoTiepNhanFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// When negate is true, the condition becomes IS NOT NULL on the aliased occurrence of
			// this entity's column.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhaFieldIndex indexOfField)
		{
			// This produces an IS NULL test with no alias and no negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhaFieldIndex indexOfField, bool negate)
		{
			// Negate set to true produces IS NOT NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhaFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match this entity's alias in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyNhaFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhaFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias and negate flag are passed straight to the predicate's constructor and are
			// not checked here. Any check on the alias happens when the query is built.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyNhomFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhomFieldIndex indexOfField)
		{
			// This tests the unaliased field of this entity for NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyNhomFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhomFieldIndex indexOfField, bool negate)
		{
			// The negate flag flips the test to IS NOT NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyNhomFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhomFieldIndex indexOfField, string objectAlias)
		{
			// The alias selects the occurrence of this entity that is tested.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyNhomFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyNhomFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// The alias selects which joined occurrence of this entity the null test applies to.
			// Negate set to true reverses the test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKyRungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyRungFieldIndex indexOfField)
		{
			// This produces an IS NULL test on this field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKyRungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyRungFieldIndex indexOfField, bool negate)
		{
			// Negate set to true keeps only rows where this column has a value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		/// <summary>Creates a new 'DangKyRungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyRungFieldIndex indexOfField, string objectAlias)
		{
			// The alias must match the one given to this entity in the relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias);
		}
	
		/// <summary>Creates a new 'DangKyRungFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKyRungFieldIndex indexOfField, string objectAlias, bool negate)
		{
			// This is the alias and negate form for this field index. It behaves the same way as
			// the matching overloads for the other field indexes in this factory.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate);
		}

		/// <summary>Creates a new 'DangKySauBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKySauBienDongFieldIndex indexOfField)
		{
			// This produces an IS NULL test with no alias. No alias or alias-with-negate overload
			// for this field index appears in this region.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null);
		}
		
		/// <summary>Creates a new 'DangKySauBienDongFieldIndex.' Predicate object which is used for NULL comparison</summary>
		/// <param name="indexOfField">The entity field based on which you want to create a Predicate</param>
		/// <param name="negate">Flag to produce a NOT EQUAL clause</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate CompareNull(DangKySauBienDongFieldIndex indexOfField, bool negate)
		{
			// Negate set to true gives IS NOT NULL, and false matches the single-argument
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate);
		}

		#endregion
	}
}

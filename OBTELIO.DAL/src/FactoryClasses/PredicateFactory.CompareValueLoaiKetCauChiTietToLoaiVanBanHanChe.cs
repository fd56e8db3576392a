namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// General purpose factory class to produce IPredicate implementation instances statically. 
	/// This class is used to produce predicate objects to be used in other adapter constructs like field filters and PredicateExpression instances. 
	/// </summary>
	public partial class PredicateFactory
	{
		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The null fills the persistence-info slot, so this predicate carries no table or
			// column mapping of its own. Whatever later turns the predicate into SQL has to supply
			// that mapping. Setting negate does not select the complement set of rows. Under SQL
			// comparison rules, a row whose field is NULL matches neither a comparison against a
			// non-null value nor its negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The objectAlias says which occurrence of the entity the field belongs to when that
			// entity appears more than once in a query. It has to match the alias that entity was
			// given in the query's relations. Otherwise the condition points at a different
			// occurrence, or at one the query does not contain.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias and negation are independent of each other. The alias picks which occurrence
			// of the entity is compared, and negate only flips the result of that one comparison.
			// It does not affect other predicates that later sit next to this one in a predicate
			// expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The value is typed object, so the compiler never checks it against the field's type.
			// A string passed for a numeric field compiles here, and the mismatch only shows once
			// the query is built or run.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The enum type of indexOfField decides which overload runs and so which entity the
			// field is taken from. A LoaiMucDichSuDungFieldIndex cannot reach another entity's
			// field without an explicit cast.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// A literal null passed as the fourth argument binds to this alias overload, because
			// null does not convert to bool. Such a call is therefore never read as a negation
			// flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This combines the alias and the negation for LoaiMucDichSuDung fields. The alias
			// must still match the one used for this entity in the query's relations.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// This is the plain form for LoaiMucDichSuDungRung fields: no alias and no negation.
			// The field is taken as the entity's unaliased occurrence in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiMucDichSuDungRung fields. For a non-null value, rows whose
			// field is NULL match neither this predicate nor its non-negated twin.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiMucDichSuDungRung fields. It is needed when that entity is
			// joined into the same query more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiMucDichSuDungRung fields. The negation applies
			// only to the comparison made on the aliased occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiNghiaVuTaiChinh fields. The value is passed through
			// untouched, so its type must already suit the field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiNghiaVuTaiChinh fields. Negating LesserThan gives the same
			// rows as GreaterThanEqual, except where the field is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiNghiaVuTaiChinh fields. An alias that no relation in the
			// query declares leaves this condition without a matching occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiNghiaVuTaiChinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiNguonGocRung fields. The index enum type alone selects this
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiNguonGocRung fields. NULL field values drop out of both the
			// comparison and its negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiNguonGocRung fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiNguonGocRung fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiNguonGocSuDungDat fields. The value is not converted here, so
			// a wrongly typed value only fails once the query runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiNguonGocSuDungDat fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiNguonGocSuDungDat fields. The alias must match the one the
			// relations give this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiNguonGocSuDungDat fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiQuyetDinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiQuyetDinh fields. For a non-null value, rows whose field is
			// NULL match neither this nor the non-negated form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiQuyetDinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiQuyetDinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiQuyTrinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiQuyTrinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiQuyTrinh fields. A literal null as the fourth argument also
			// lands here rather than on the bool overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiQuyTrinh fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiRung fields. The field is taken as the entity's unaliased
			// occurrence in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiRung fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiRung fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiRung fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiTaiLieuDoDac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiTaiLieuDoDac fields. NULL field values satisfy neither the
			// comparison nor its negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiTaiLieuDoDac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiTaiLieuDoDac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiTaiSanKhac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiTaiSanKhac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiTaiSanKhac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiTaiSanKhac fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiTrangThaiXuLyHoSo fields. The value's type is checked only
			// once the query is built or run, never here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiTrangThaiXuLyHoSo fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The aliased form for LoaiTrangThaiXuLyHoSo fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="objectAlias">The object alias to set.</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The aliased and negated form for LoaiTrangThaiXuLyHoSo fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiVanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// The plain form for LoaiVanBanHanChe fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>CompareValue predicate constructor which uses the field passed in as the left hand side of the expression and the value passed in as the right hand side of the expression</summary>
		/// <param name="indexOfField">The field index of the field to use as the left hand side of the expression.</param>
		/// <param name="operatorToUse">The ComparisonOperator to apply to the expression. This value can only be Equal, NotEqual, LesserThanEqual, GreaterThanEqual, GreaterThan, LesserThan, Like.</param>
		/// <param name="value">Value to use as right hand side of the operator expression</param>
		/// <param name="negate">Flag to set if the predicate has to negate the expression</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(LoaiVanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form for LoaiVanBanHanChe fields. For a non-null value, rows whose field
			// is NULL match neither this nor the plain form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

	}
}

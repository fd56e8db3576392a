using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Class which is used to produce predicate objects to use in filtering.<br/><br/>
	/// Predicates are used for filtering data returned from a database when fetching data into an entity collection, or a dynamic list.</summary>
	public partial class PredicateFactory
	{
		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChiTietSoMucKeFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChiTietSoMucKeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negation goes around the comparison instead of flipping the operator. NOT (field
			// = 5) still leaves out rows where the field is NULL. Under SQL three-valued logic,
			// NULL = 5 is unknown, and NOT unknown stays unknown, so those rows match neither
			// form.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChiTietSoMucKeFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChiTietSoMucKeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias is needed only when this entity occurs more than once in one query, so
			// each occurrence can be told apart. A call with null as the fourth argument binds to
			// this overload, not the bool one. That is because null converts to string but not to
			// bool, so the alias passed on is null.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChiTietSoMucKeFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChiTietSoMucKeFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The alias and the negation act together. The field is bound to the aliased table,
			// and then the whole comparison is wrapped in NOT. For example, Equal with value 3,
			// alias "A" and negate true gives NOT (A.field = 3). The alias must match the one
			// given to this entity in the query's relations. A different alias ties the condition
			// to another table instance, or to one the query does not name.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucEldaviaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucEldaviaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value is typed object, so nothing here checks it against the type of the
			// ChucEldavia field. A mismatch compiles and can surface only when the filter is used.
			// The null second argument leaves the constructor's persistence-info slot unset.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucEldaviaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucEldaviaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// With negate false this is the plain comparison. With true it becomes NOT
			// (comparison). For example, LessThan 10 negated gives NOT (field < 10). That keeps
			// values of 10 and up, but still drops rows where the field is NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucEldaviaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucEldaviaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias travels with the field into the predicate. It has to name the same aliased
			// occurrence of ChucEldavia that the query's relations declare, or the condition targets
			// a different table instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucEldaviaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucEldaviaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The argument order follows the constructor: value, then alias, then negate. string
			// and bool cannot convert to each other, so swapping alias and negate fails to compile
			// instead of silently changing the filter.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucVuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The static type ChucVuFieldIndex picks both this overload and the
			// EntityFieldFactory.Create overload that builds the field. An index of another
			// entity's enum cannot reach this method without an explicit cast.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucVuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A literal true or false as the fourth argument binds here. null or a string binds to
			// the alias overload below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucVuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Only the alias string is handed on here. If the same query has no relation that
			// gives ChucVu this alias, the condition points at a table instance the query does not
			// name.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChucVuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChucVuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Both options together can undo each other. NotEqual with value 0, alias "B" and
			// negate true gives NOT (B.field <> 0). That matches rows where the field is 0, and
			// still not rows where it is NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChungCuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChungCuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Neither the operator nor the value is validated here. For example, Like with a
			// non-string value is passed through unchanged, so any check happens only when the
			// ChungCu filter is used.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChungCuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChungCuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negation wraps the finished comparison. GreaterEqual 2 negated gives NOT (field >=
			// 2), which keeps values below 2 and excludes NULLs just as the plain form does.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChungCuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChungCuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Use this when ChungCu is joined more than once, for example to itself. Each
			// predicate must then carry the alias of the occurrence it filters, or both conditions
			// land on the same table instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type ChungCuFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(ChungCuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The negation applies to the comparison, not to the table binding. The aliased table
			// is the same whether negate is true or false.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// CongTrinhXayDungFieldIndex alone selects this overload, so the field always belongs
			// to the entity of that enum. The operator and the value are passed on exactly as
			// given.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// negate true puts NOT outside the comparison. Equal "abc" negated gives NOT (field =
			// 'abc'), which, unlike a check for IS NULL, never returns rows where the field is
			// NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias only decides which table instance the CongTrinhXayDung field is read from.
			// It does not add a join, so the relations of the query must already contain that
			// aliased occurrence.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Value, alias and negate are passed in the constructor's order. Example: LessThan
			// 100, alias "C", negate true gives NOT (C.field < 100), so it keeps values of 100 and
			// up on table C.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungPhapLyFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Each field-index enum has its own overload set, and overloads are resolved at
			// compile time. Passing a CongTrinhXayDungPhapLyFieldIndex can only build a field of
			// that entity.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungPhapLyFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// With negate false nothing is wrapped. With true the comparison becomes NOT
			// (comparison), and rows where the field is NULL stay excluded either way.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungPhapLyFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// A null alias reaches this overload, because null binds to string ahead of bool. The
			// alias must match the relation alias of CongTrinhXayDungPhapLy in the same query.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungPhapLyFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias and negation combine. NOT is applied to the comparison on the aliased table,
			// so NOT (D.field = 1) with alias "D" leaves other occurrences of the entity
			// unfiltered.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungSauBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value is not checked against the field's type. A value that the database cannot
			// compare with the CongTrinhXayDungSauBienDong field is noticed only when the filter
			// is used.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungSauBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negation example: Equal 0 negated gives NOT (field = 0). Unlike what a reader may
			// expect, it does not return rows where the field is NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungSauBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// When CongTrinhXayDungSauBienDong and another entity sharing a table appear in one
			// query, only this alias tells the database which occurrence the condition is on.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungSauBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The five-argument form is needed when one aliased occurrence must be excluded by
			// value. For example, NotEqual alias "E" negated gives NOT (E.field <> value), which
			// is equality without NULL rows.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungTruocBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The field comes from the CongTrinhXayDungTruocBienDong overload of
			// EntityFieldFactory.Create, selected by the same enum type. The second argument stays
			// null, leaving persistence info unset.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungTruocBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// negate is passed through without change. GreaterThan 5 negated gives NOT (field >
			// 5), which matches 5 and below but never NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungTruocBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias must equal the alias this entity has in the query's relations. A mismatch
			// points the condition at another table instance or at none the query contains.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTrinhXayDungTruocBienDongFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The table binding comes from the alias, and the NOT from negate. Changing one does
			// not affect the other, so NOT (F.field = x) always filters only occurrence F.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTyDoDacFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTyDoDacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// CongTyDoDacFieldIndex picks this overload at compile time. The operator and the
			// value reach the predicate as given, with no check of the value's type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTyDoDacFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTyDoDacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A literal bool as the fourth argument lands here. Example: Like "%x%" negated gives
			// NOT (field LIKE '%x%'), which excludes NULL fields just as the plain LIKE does.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTyDoDacFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTyDoDacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias names which occurrence of CongTyDoDac the condition reads from. It does
			// not create a join, so the query's relations must already declare it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongTyDoDacFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongTyDoDacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Argument order is value, alias, negate, the same as the constructor. Swapping alias
			// and negate will not compile, because string and bool do not convert to each other.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value is an object and passes through unchecked. For the CongViec field,
			// comparing with a value of the wrong type shows up only when the filter is used.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// negate false gives the bare comparison. true gives NOT around it, so NOT (field = 7)
			// differs from IS NULL checks and still leaves out NULL rows.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias is needed when CongViec appears more than once in a query. Each condition
			// must carry the alias of the occurrence it filters.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Combined example: Equal 1 with alias "G" and negate true gives NOT (G.field = 1). It
			// restricts only occurrence G and excludes both the value 1 and NULL there.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecMauFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The enum CongViecMauFieldIndex selects both this overload and the field factory
			// overload. A field index of another entity cannot be mixed in without an explicit
			// cast.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecMauFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negation is outside the comparison. LessEqual 0 negated gives NOT (field <= 0),
			// which keeps values above 0 but never rows where the field is NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecMauFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// null passed as the fourth argument binds here as the alias, not to negate. An alias
			// that no relation in the query declares for CongViecMau binds the condition to no
			// table the query has.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type CongViecMauFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Both the alias and NOT apply. The condition is NOT (alias.field op value), so it
			// affects only that aliased occurrence of CongViecMau.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_BanVeHienTrangFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Cpxd_BanVeHienTrangFieldIndex is the only input naming the field. The operator and
			// the value are passed on as given, and the null second argument leaves persistence
			// info unset.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_BanVeHienTrangFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// With negate true the predicate is NOT (comparison). For example, Equal 2 negated
			// excludes both the value 2 and NULL in the Cpxd_BanVeHienTrang field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_BanVeHienTrangFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">the alias to apply to the field object, used to determine the table alias to use for the predicate</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias decides which occurrence of Cpxd_BanVeHienTrang the field is read from.
			// The query's relations must declare that same alias for it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_BanVeHienTrangFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Value, alias and negate follow the constructor's order. Example: NOT (H.field > 10)
			// with alias "H" keeps values up to 10 on occurrence H only.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		#endregion



		#region Class Member Methods

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_ChungNhanSoNhaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value is not checked against the type of the Cpxd_ChungNhanSoNha field. The enum
			// type alone picks this overload and the factory overload that builds the field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate instance. Use this method to produce filter clauses for the field</summary>
		/// <param name="indexOfField">IndexOfField is of type Cpxd_ChungNhanSoNhaFieldIndex, and will point to the field you want to create the predicate for</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in the filter</param>
		/// <param name="value">The value mapped by the field will be compare with this value, using the operator set in operatorToUse</param>
		/// <param name="negate">When negate is true, the not-operator will be set outside the predicate, causing the value to be false when the predicate evaluates to true</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static FieldCompareValuePredicate CompareValue(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// negate true wraps the comparison in NOT. Equal "A" negated gives NOT (field = 'A'),
			// which still excludes rows where the field is NULL.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		#endregion

	}
}

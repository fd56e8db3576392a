///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated on: 26/07/2014 8:39:46 SA
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Class which is used for creating predicates preconstructed with EntityField objects</summary>
	public partial class PredicateFactory
	{
		#region Class Member Declarations
		#endregion
		
		#region CompareRange methods (10)
		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChucVuFieldIndex indexOfField, bool negate, params object[] values)
		{
			// NOT BETWEEN drops both endpoints and rows where the field is NULL. With values 10
			// and 20, negating keeps 9 and 21 but not 10, 20 or NULL, so add an explicit null test
			// to keep empty fields.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChucVuFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A range over strings needs care here. In (index, "T", "A", "M"), "T" is the alias
			// and "A" and "M" are the bounds. Without the alias argument, "A" itself would be
			// taken as the alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChucVuFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Argument order is alias, then flag, then bounds. (index, "T", true, 10, 20) keeps
			// rows of occurrence "T" with the field below 10 or above 20, and not NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChungCuFieldIndex indexOfField, params object[] values)
		{
			// A first value that is a string binds to the alias overload instead, and one that is
			// a bool binds to negate, so a call like (index, "A", "M") loses a bound. Pass new
			// object[] { "A", "M" } to reach this overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChungCuFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Negation flips the inclusive range: values 1 and 5 with negate true keep 0 and 6 and
			// drop 1 through 5. Under SQL three-valued logic a NULL field fails both forms.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChungCuFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias names which occurrence of the entity the field belongs to when the same
			// entity appears more than once in a query. It should match the alias given to that
			// entity elsewhere in the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(ChungCuFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// With the alias and flag both given, string bounds bind as values. So (index, "T",
			// true, "A", "M") negates a text range on occurrence "T".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungFieldIndex indexOfField, params object[] values)
		{
			// Overload resolution prefers the string and bool parameters of the sibling overloads,
			// so a range whose first value is a string or a bool never arrives here unless the
			// values are wrapped in an explicit object array.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The bool must come right after the index. A bool placed among the values is boxed as
			// a range bound, and does not negate the test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// When a third argument is a bool, the alias-and-negate overload is chosen instead, so
			// (index, "T", true, x) negates the test and leaves a single value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Negation applies only to this field on the aliased occurrence. Rows with a NULL
			// field are excluded whether the flag is true or false.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungPhapLyFieldIndex indexOfField, params object[] values)
		{
			// The bounds are inclusive: with values 10 and 20, rows holding 10, 15 or 20 match,
			// and 9 or 21 do not. A first value that is a string or a bool is taken as alias or
			// negate instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungPhapLyFieldIndex indexOfField, bool negate, params object[] values)
		{
			// With negate false, this behaves the same as the overload without the flag. NOT
			// BETWEEN does not match NULL fields, so negating a range does not pick up rows with
			// no value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungPhapLyFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Bounds stay inclusive under an alias: with alias "T" and values 10 and 20, only rows
			// of that aliased occurrence whose field is from 10 to 20 match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungPhapLyFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Negate false here matches the alias-only overload. Negate true drops the inclusive
			// bounds themselves: values 1 and 5 keep 0 and 6 of the aliased occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungSauBienDongFieldIndex indexOfField, params object[] values)
		{
			// A string first value goes to the alias overload and a bool goes to the negate
			// overload, each leaving one value. For example, CompareRange(index, "A", "M") sets
			// the alias to "A" and gives a single value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungSauBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// For dates, NOT BETWEEN keeps only rows strictly before the lower bound or strictly
			// after the upper one, since both bounds themselves count as inside the range.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungSauBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias only qualifies the emitted field; it does not change the comparison. A
			// mismatched alias points the filter at another occurrence of the entity, or at none.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungSauBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The alias must match the one used for the entity elsewhere in the query. The negated
			// range then keeps only rows of that occurrence outside the bounds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, params object[] values)
		{
			// Values are checked in the order given, lower bound first. Under SQL BETWEEN
			// semantics, bounds 20 and 10 match no row at all, because the test is field >= 20 and
			// field <= 10.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Combining the two results yields every row except those where the field is NULL:
			// with values 10 and 20, the plain and negated predicates split the non-null rows
			// between them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Any string directly after the index is read as the alias, never as a value. With
			// string bounds, the alias must therefore always be given in front of them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTrinhXayDungTruocBienDongFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Swapping the alias and the flag does not compile against this signature, since a
			// bool cannot stand in for the string parameter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTyDoDacFieldIndex indexOfField, params object[] values)
		{
			// Use an explicit object array for string or bool ranges, since the more specific
			// sibling overloads take the first such value as alias or negate. Numeric and date
			// bounds bind here as written.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTyDoDacFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A string first value after the flag stays a value here, because the first position
			// is already taken by the bool. So (index, true, "A", "M") negates a text range.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTyDoDacFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// With two joins of the same entity, the alias is what separates the filter on one
			// from the filter on the other. Values 1 and 5 keep 1 through 5 on that occurrence
			// only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongTyDoDacFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// NOT BETWEEN over values 100 and 200 on the aliased occurrence keeps 99 and 201, and
			// drops 100, 200 and NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecFieldIndex indexOfField, params object[] values)
		{
			// With date bounds, the upper value is included as given. So if the field holds a time
			// part, an upper bound at midnight drops every later time on that last day.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Negating keeps values outside the inclusive bounds. Values 100 and 200 with negate
			// true keep 99 and 201 but exclude 100, 200 and NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A following bool turns this call into the negated alias overload. Keep the third
			// argument a non-bool value when a plain BETWEEN is wanted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Under SQL BETWEEN semantics, reversed bounds with negate true match every non-null
			// row of the aliased occurrence, because the plain test over reversed bounds matches
			// none.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecMauFieldIndex indexOfField, params object[] values)
		{
			// This overload applies only when no argument before the values is a string or a bool.
			// With values 1 and 5, the filter keeps 1, 2, 3, 4 and 5.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecMauFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Under SQL BETWEEN semantics, reversed bounds with negate true match every non-null
			// row, since the plain test over reversed bounds matches none.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecMauFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Same inclusive test as the unaliased form, applied to the occurrence named by the
			// alias, which must match the alias used for that entity in the rest of the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(CongViecMauFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Every argument after the flag is a range bound, whatever its type, so text and bool
			// bounds are safe in this form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_BanVeHienTrangFieldIndex indexOfField, params object[] values)
		{
			// For string or bool bounds, wrap them in new object[] { ... }, or the call resolves
			// to the alias or negate overload and the range loses its first bound.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_BanVeHienTrangFieldIndex indexOfField, bool negate, params object[] values)
		{
			// The negate flag applies to the whole range test. Rows whose field is NULL are left
			// out both when negating and when not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_BanVeHienTrangFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Because the alias is a string, string bounds must come after it: (index, "T", "A",
			// "M") is read correctly, while (index, "A", "M") would take "A" as the alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_BanVeHienTrangFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Use this form when the same entity appears twice and one occurrence must fall
			// outside a range. The alias decides which occurrence is tested.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, params object[] values)
		{
			// Bounds are inclusive at both ends: values 100 and 200 keep 100 and 200 themselves. A
			// string or bool first value is routed to the alias or negate overloads, not here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Here string bounds bind correctly after the flag: (index, false, "A", "M") is a
			// plain BETWEEN from "A" to "M". With values 3 and 7, negate true keeps 2 and 8 but
			// not 3 through 7.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias qualifies the field where the query text is built. Values 100 and 200 then
			// keep rows of that occurrence from 100 to 200 inclusive.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// A negated date range on the aliased occurrence excludes both boundary dates as well
			// as rows with no date.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, params object[] values)
		{
			// The values go through in order as lower then upper bound. A first value that is a
			// string or a bool never reaches this overload unless an object array is passed
			// explicitly.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Passing negate false gives the same filter as the plain form. Passing true excludes
			// the endpoints, and to include NULL fields an extra test is needed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// A bool after the alias selects the negate overload instead. Here every argument
			// after the alias counts as a range bound.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Negate true keeps only values of the aliased field that lie strictly outside the
			// bounds. Values 3 and 7 keep 2 and 8.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, params object[] values)
		{
			// Overloads that take a string or a bool second argument win over this one for such
			// arguments, so for text ranges pass new object[] { "A", "M" }.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// NOT BETWEEN over values 1 and 5 keeps 0 and 6 and drops 1 through 5 along with NULL.
			// The flag has to be the second argument to be read as negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// Use this form when the entity takes part in the query under an alias. The same bound
			// rules apply, inclusive at both ends and lower bound first.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// The flag reverses only the range test, not the alias. The field is still qualified
			// by the alias, whether or not the test is negated.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, params object[] values)
		{
			// With values 3 and 7, rows with 3 through 7 inclusive match. Reversed bounds, 7 and
			// 3, match nothing under SQL BETWEEN semantics.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, bool negate, params object[] values)
		{
			// A negated range over dates excludes both boundary dates. Rows dated exactly on
			// either bound fall inside the range, so the negated filter drops them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// String bounds are safe in this form only because the alias comes first. Leaving the
			// alias out shifts the first bound into the alias parameter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, string objectAlias, bool negate, params object[] values)
		{
			// Both bounds count as inside the range, so negating excludes them. An explicit null
			// test on the same aliased field is needed to keep empty rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_GiayPhepXayDungFieldIndex indexOfField, params object[] values)
		{
			// A string first value selects the alias overload, and a bool first value selects the
			// negate overload. Wrap string or bool bounds in an explicit object array to keep both
			// bounds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="negate">Determines whether the predicate should Negate the compare, meaning a NOT Between will be emitted.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_GiayPhepXayDungFieldIndex indexOfField, bool negate, params object[] values)
		{
			// Negate true turns the inclusive test into its complement over non-null rows. NULL
			// fields match neither the plain nor the negated predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, negate, values);
		}

		/// <summary>Static factory method to create a Between FieldCompareRangePredicate which places the argument field as the expression to compare.
		/// The Between predicate is described as [objectAlias].[field] [literal value1] And [literal value2].</summary>
		/// <param name="indexOfField">Index of the field to place in the object.</param>
		/// <param name="objectAlias">The object alias which will be used when emitting the field in a select construct.</param>
		/// <param name="values">Array of values to check for, should contain 2 values, from and to. If less are specified, a Between won't be created, if more than 2 are specified
		/// an exception is thrown.</param>
		/// <returns>Ready to use PredicateBase implementing instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate CompareRange(Cpxd_GiayPhepXayDungFieldIndex indexOfField, string objectAlias, params object[] values)
		{
			// The alias decides which occurrence of the entity is filtered. With values 3 and 7,
			// rows of that occurrence with 3 to 7 inclusive match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareRangePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, values);
		}
		#endregion
	}
}
#pragma warning restore

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Predicate factory. Produces expressions (predicates) which target certain fields. 
	/// </summary>
	[Serializable]
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias applies only to the field chosen by indexOfField, so when the same table
			// is joined more than once it decides which instance the comparison reads. It has to
			// equal the alias that entity was given in the query's relations. Fields inside
			// expressionToCompareWith keep whatever alias they were built with. A bare null passed
			// as the fourth argument binds to this overload and not to the bool one, because null
			// converts to string but not to bool.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetQuyTrinhLoaiGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Negation wraps the whole comparison instead of switching the operator, so Equal with
			// negate true reads as NOT (field = expression). Under SQL three-valued logic a row
			// whose field is NULL matches neither the plain nor the negated form, so a negated
			// filter still leaves those rows out. Callers who want them must add their own null
			// test.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.<br/></summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate</returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The null second argument leaves the field's persistence info unset when the
			// predicate is built. Across this class the overload is picked
			// only by the enum type of indexOfField. A literal 0 there is therefore ambiguous and
			// will not compile, since the constant 0 converts to every enum type.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.<br/></summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">negate bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate</returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// With negate false the comparison is not wrapped, so a flag computed at run time can
			// be passed straight through without choosing between this overload and the
			// three-argument one.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A field index from this enum can only target the entity it belongs to. The alias
			// changes only which joined instance of that entity is meant.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The operands are always in the order field, operator, expression, so the field
			// stands on the left. GreaterThan with a constant 5 means field > 5. To put the
			// expression on the left, flip the operator: 5 > field is written as LessThan with 5.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negating an ordering operator turns it into its complement only for non-null values.
			// LessThan with negate true gives NOT (field < expression), which matches the same
			// rows as field >= expression when both sides have a value, and matches nothing when
			// either side is NULL.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string is taken exactly as given and is not trimmed or case-adjusted. It
			// must therefore match the alias used in the relations character for character as the
			// library compares them.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Both options apply together. The alias picks which joined instance of the entity the
			// field reads, and the negation then wraps the comparison made against that instance.
			// Swapping the alias never changes which table the field belongs to; that is fixed by
			// the enum value.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Every overload builds its predicate with new, so no two calls ever return the same
			// predicate object. Changing one returned predicate leaves predicates from other calls
			// untouched.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// NotEqual combined with negate true gives NOT (field <> expression). For non-null
			// values that selects the same rows as Equal without negation, but the two forms are
			// built as different predicates.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The class holds no state and every member is static, so one call never depends on
			// the order or outcome of another.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Nothing is checked here. An operator that does not suit the field's type, a null
			// expression or a null alias goes to the constructor as given, and any complaint comes
			// from the library or the database when the query runs.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.<br/></summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate</returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Overloads for LienKetThuaDatThongTinChuongTrinhDatFieldIndex follow the same four
			// shapes as the other entities: plain, negated, aliased, and aliased and negated.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.<br/></summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">negate bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate</returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// As with the other negated overloads, the flag wraps the comparison as a whole,
			// including any prefix the predicate adds, not just the operator.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// An aliased predicate only matches rows when the query that uses it also declares the
			// same alias for this entity in its relations.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetThuaDatThongTinChuongTrinhDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias is applied first when the field is resolved, and negation wraps the
			// resulting comparison. Changing either argument does not alter the meaning of the
			// other.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The enum value picks both the entity and the column. Passing a value cast from an
			// integer outside the enum's defined members is not rejected here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// A predicate built with negate true can be combined with others like any other
			// predicate. The NOT stays attached to this one comparison and does not spread over
			// the combined filter.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must belong to an instance of the entity that owns
			// LienKetTrangThaiFieldIndex. An alias set up for another entity does not redirect
			// this field to that table.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Aliasing and negation together give NOT (alias.field op expression). Only the
			// comparison against the aliased instance is inverted.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.<br/></summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate</returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The three-argument form sets no alias and no negation. The field reads the entity as
			// joined without an alias, and the comparison is used as written.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.<br/></summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">negate bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate</returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// The negate parameter is positional. Passing true where an alias overload was meant
			// still compiles here, because the fourth argument of this overload is a bool.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// When LienKetTrangThaiMau is joined more than once, only the aliased overloads can
			// tell the instances apart. The unaliased ones read the instance without an alias.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The arguments are handed to the constructor in the same order as they are received,
			// so the alias and the negate flag cannot be swapped by mistake inside this method.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiNghiepVuFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The expression side can be any IExpression, so the field may be compared with a
			// computed value or with another field rather than only with a constant.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiNghiepVuFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negation is fixed when the predicate is constructed. Building the opposite filter
			// later means calling again with the other flag value.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiNghiepVuFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The objectAlias refers to the entity that owns LienKetTrangThaiNghiepVuFieldIndex.
			// Fields of other entities used inside the expression need their own aliases set where
			// that expression is built.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LienKetTrangThaiNghiepVuFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LineFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// For LineFieldIndex the same rules hold: the field stays on the left, the operator is
			// applied as given, and the expression is compared as it stands.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LineFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Equal with negate true on a nullable column excludes NULL rows from both the matched
			// and the unmatched sets, so the plain and negated filters together can cover fewer
			// rows than the whole table.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LineFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LineFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// LoaiBienDongFieldIndex overloads are chosen by that enum type alone. The
			// ComparisonOperator and IExpression arguments play no part in selecting the overload.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiCapCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// For LoaiCapCongTrinhFieldIndex, passing an enum value of a different entity does not
			// compile, because the enum types do not convert into each other.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="negate">bool which will negate the entire expression, inclusive a potential added prefix and a specified operator</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiCapCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// As elsewhere, true inverts the comparison as a whole. LessThanOrEqual with negate
			// true matches the rows where field > expression when both sides have a value.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		/// <summary>Creates a new FieldCompareExpressionPredicate object which targets the field of the indexOfField param or a schema element connected to it.</summary>
		/// <param name="indexOfField">Index of the field the expression should target.</param>
		/// <param name="operatorToUse">The operator to use in the predicate expression.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with using operatorToUse.</param>
		/// <param name="objectAlias">The alias to use for the current object. Is applied to the field targeted inside the predicate.</param>
		/// <returns>ready to use FieldCompareExpressionPredicate </returns>
		public static FieldCompareExpressionPredicate CompareExpression(LoaiCapCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The aliased form targets one named instance of LoaiCapCongTrinh. This alias is
			// needed whenever that entity appears in the query under a name.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
	}
}

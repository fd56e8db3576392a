///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 3.5
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>PredicateFactory. Instance factory with predicate related methods.</summary>
	public partial class PredicateFactory
	{
		#region Class Member Declarations
		#endregion

		/// <summary>Creates a new IPredicate object which represents: "LoaiCoQuanThuLy.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoQuanThuLyFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiCoQuanThuLy.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanThuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The predicate constructor takes a field
			// plus separate persistence info. Null is passed for that info, so the predicate
			// relies only on the field created here. No alias is set and negation stays off.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoQuanThuLy.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoQuanThuLyFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiCoQuanThuLy.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanThuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A true negate turns the comparison into its opposite. For example, Equal with value
			// 3 and negate true keeps rows whose field is not 3. A bool literal in fourth place
			// binds to this overload and not to the alias overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoQuanThuLy.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoQuanThuLyFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiCoQuanThuLy.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanThuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias has to match the alias given to this entity in the query's relations, so
			// that the field binds to that aliased table. A literal null in fourth place also
			// lands here, because null converts to string but not to bool.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoQuanThuLy.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoQuanThuLyFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiCoQuanThuLy.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoQuanThuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias and negation apply to the same predicate. For example, alias "P", operator
			// Equal, value 5 and negate true filter P.x and exclude the rows where it equals 5. A
			// fresh field is created on every call, so the alias set here never carries over to
			// another predicate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoSoDinhGia.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoSoDinhGiaFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiCoSoDinhGia.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoSoDinhGiaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The LoaiCoSoDinhGiaFieldIndex type is what picks this overload. A LoaiCoQuanThuLy
			// index with the same numeric value would target a different entity. Despite the "="
			// in the summary, the operator emitted is operatorToUse, so GreaterThan gives "x >
			// Value".
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoSoDinhGia.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoSoDinhGiaFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiCoSoDinhGia.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoSoDinhGiaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Value is typed object, so the compiler never checks it against the field's type, and
			// a mismatch is not caught here. Negate true reverses the chosen operator's result
			// rather than changing the operator itself.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoSoDinhGia.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoSoDinhGiaFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiCoSoDinhGia.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoSoDinhGiaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The three-argument form leaves the field unaliased. Use this form when
			// LoaiCoSoDinhGia appears more than once in a query, so that each occurrence can be
			// filtered separately by its own alias.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiCoSoDinhGia.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiCoSoDinhGiaFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiCoSoDinhGia.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiCoSoDinhGiaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// When one table is joined twice under two aliases, build one predicate per alias.
			// Each call creates its own field, so changing one predicate leaves the other
			// untouched.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDanhTuChung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDanhTuChungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiDanhTuChung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDanhTuChungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Same pattern for LoaiDanhTuChung. The field comes from this entity's factory and no
			// persistence info is passed. The operator is taken from operatorToUse rather than
			// being fixed to equality.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDanhTuChung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDanhTuChungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiDanhTuChung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDanhTuChungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Passing negate false gives the same predicate as the three-argument overload.
			// Passing true inverts it, so LesserThan with value 10 and negate true keeps the rows
			// where the field is 10 or more.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDanhTuChung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDanhTuChungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiDanhTuChung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDanhTuChungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias must equal the one used for LoaiDanhTuChung in the relation collection of
			// the query. Only then does the comparison attach to the intended table instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDanhTuChung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDanhTuChungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiDanhTuChung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDanhTuChungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This combines the alias and negate overloads. The argument order matters: the alias
			// string comes before the bool, which mirrors the constructor it forwards to.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuong.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiDoiTuong.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The comparison targets LoaiDoiTuong because of the index enum type. Value goes
			// through as object, so a boxed int, string or DateTime is accepted here without any
			// compile-time check against the column.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuong.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiDoiTuong.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// With negate true, NotEqual behaves like Equal. For example, value 7 then keeps only
			// the rows whose field is 7.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuong.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiDoiTuong.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Each call yields an independent predicate with its own field instance. Reusing the
			// returned object in several filters shares that single instance, alias included.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuong.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiDoiTuong.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This combines alias and negation for LoaiDoiTuong. The alias is passed along without
			// any check here, so a wrong alias shows up only when the query is built.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuongDiaDanh.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongDiaDanhFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiDoiTuongDiaDanh.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiDoiTuongDiaDanh, chosen by the index enum type. It has no
			// alias and no negation. Null persistence info leaves the predicate with only what the
			// created field holds.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuongDiaDanh.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongDiaDanhFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiDoiTuongDiaDanh.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true inverts the result. GreaterEqual with value 100 and negate true keeps
			// the rows below 100.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuongDiaDanh.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongDiaDanhFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiDoiTuongDiaDanh.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias string binds to this overload. A null alias chosen by overload resolution
			// also lands here, so callers must pass a real alias for it to have any effect.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiDoiTuongDiaDanh.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiDoiTuongDiaDanhFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiDoiTuongDiaDanh.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiDoiTuongDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation. The bool must follow the alias; swapping
			// their positions would not compile, because no overload takes a bool before a string.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiGiaoDich by the type of its field index. The emitted
			// operator is operatorToUse and not necessarily the "=" shown in the summary.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// With negate true the comparison is reversed. Equal with value 2 becomes a filter
			// that drops the rows where the field is 2.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias must match the one used for LoaiGiaoDich in the query's relations when
			// that entity is joined under a name.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation. Each call builds a new field, so
			// predicates made for different aliases of LoaiGiaoDich stay separate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayChungNhan.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayChungNhanFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiGiayChungNhan.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiGiayChungNhan. No compile-time check ties value to the
			// field's type, because the parameter is object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayChungNhan.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayChungNhanFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiayChungNhan.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true reverses the operator's outcome. LesserEqual with value 0 and negate
			// true keeps the rows greater than 0.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayChungNhan.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayChungNhanFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiGiayChungNhan.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// An alias is needed only when LoaiGiayChungNhan is referenced under a name in the
			// relations. It must match that name for the field to bind to it.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayChungNhan.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayChungNhanFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiayChungNhan.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias and negation together. The alias is applied to the fresh field created for
			// this call only.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayPhepXayDung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayPhepXayDungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiGiayPhepXayDung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiGiayPhepXayDung through its field index enum. No
			// persistence info is passed and no alias or negation is set.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayPhepXayDung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayPhepXayDungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiayPhepXayDung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true inverts the comparison. NotEqual with value 1 and negate true keeps only
			// the rows where the field is 1.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayPhepXayDung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayPhepXayDungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiGiayPhepXayDung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias has to equal the one given to LoaiGiayPhepXayDung in the relations, so
			// that the comparison refers to that table instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayPhepXayDung.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayPhepXayDungFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiayPhepXayDung.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation. The bool comes last, matching the
			// argument order of the constructor.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayTo.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayToFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiGiayTo.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayToFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiGiayTo. The operator comes from operatorToUse, so the same
			// method serves equality, range and inequality filters.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayTo.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayToFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiayTo.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayToFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true reverses the chosen comparison. GreaterThan with value 5 and negate true
			// keeps the rows at 5 or below.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayTo.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayToFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiGiayTo.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayToFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias must match LoaiGiayTo's alias in the query's relations. A null literal in
			// this position resolves to this overload and not to the negate one.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiGiayTo.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiGiayToFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiGiayTo.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiGiayToFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation for LoaiGiayTo. A new field is created on
			// each call.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHanChe.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHanCheFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiHanChe.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiHanChe, selected by the index enum type. The value is
			// passed through as object without conversion here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHanChe.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHanCheFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiHanChe.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true inverts the result. Equal with value 4 and negate true keeps the rows
			// whose field is not 4.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHanChe.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHanCheFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiHanChe.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias binds the field to the LoaiHanChe instance that carries that alias in the
			// relations.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHanChe.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHanCheFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiHanChe.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHanCheFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation. Every call gives its own field, so the
			// alias never leaks to other predicates.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHoSoGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHoSoGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiHoSoGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiHoSoGiaoDich. The summary's "=" is only notation, and
			// operatorToUse decides the comparison.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHoSoGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHoSoGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiHoSoGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true reverses the comparison. LesserThan with value 3 and negate true keeps
			// the rows at 3 or above.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHoSoGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHoSoGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiHoSoGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias must match the one used for LoaiHoSoGiaoDich in the query's relations.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiHoSoGiaoDich.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiHoSoGiaoDichFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiHoSoGiaoDich.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation, applied to a field created for this call
			// only.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiKetCau.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiKetCauFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiKetCau.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiKetCau by index enum type. No alias or negation is set,
			// and null persistence info is passed.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiKetCau.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiKetCauFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiKetCau.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true inverts the comparison. GreaterEqual with value 8 and negate true keeps
			// the rows below 8.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiKetCau.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiKetCauFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <returns>The defined predicate object: LoaiKetCau.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias must equal LoaiKetCau's alias in the relations. A bool in this position
			// would pick the negate overload instead.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiKetCau.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiKetCauFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <param name="objectAlias">The object alias to use in the expression of this field.</param>
		/// <param name="negate">specify for the predicate to act as a nagate version of itself.</param>
		/// <returns>The defined predicate object: LoaiKetCau.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This overload has both alias and negation. The alias string comes before the negate
			// flag.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
 
		/// <summary>Creates a new IPredicate object which represents: "LoaiKetCauChiTiet.x = Value", a comparison between a field and a value.</summary>
		/// <param name="indexOfField">LoaiKetCauChiTietFieldIndex indicating the field to target of the comparison.</param>
		/// <param name="operatorToUse">ComparisonOperator variable indication the comparison operator to emit in the comparison</param>
		/// <param name="value">Value to use in the comparison.</param>
		/// <returns>The defined predicate object: LoaiKetCauChiTiet.x = Value.</returns>
		public static FieldCompareValuePredicate CompareValue(LoaiKetCauChiTietFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// This overload targets LoaiKetCauChiTiet, a separate entity from LoaiKetCau and
			// selected by its own index enum. No alias or negation is applied.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
	}
}

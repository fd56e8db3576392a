using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class to easily produce predicate objects bound to entity fields.<br/><br/></summary>
	public partial class PredicateFactory
	{
		#region Class Member Methods
		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DanhSachHoSoQuetFieldIndex enum which indicates to which field in the DanhSachHoSoQuetFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DanhSachHoSoQuetFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Each overload is picked at compile time by the enum type of indexOfField. A literal
			// 0 converts to every enum type, so a call with a bare 0 matches many overloads and is
			// ambiguous; pass a named enum member instead.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DanTocFieldIndex enum which indicates to which field in the DanTocFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DanTocFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No alias and no negate flag are passed, so the predicate keeps the library defaults:
			// it is not negated, and the field is not tied to a named entity instance. value is
			// boxed into object and is not checked here against the DanToc field's type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DanTocFieldIndex enum which indicates to which field in the DanTocFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DanTocFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A bool in the fourth position selects this overload and becomes the negate flag, not
			// the compared value. To compare a bool column, use the three-argument form, where
			// true or false is the value.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DanTocFieldIndex enum which indicates to which field in the DanTocFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DanTocFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// A string in the fourth position selects this overload as the alias. A null literal
			// also lands here, because null cannot convert to bool. For the field to bind to a
			// named instance, the alias has to match the one given to that DanToc entity in the
			// query.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DanTocFieldIndex enum which indicates to which field in the DanTocFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DanTocFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This is the fullest DanToc form. The shorter overloads differ only in leaving alias
			// or negate at their defaults, so a change to how the field is built should be made in
			// all five places alike.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaChiFieldIndex enum which indicates to which field in the DiaChiFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The second constructor argument is null in every overload here, so the predicate
			// carries no persistence info of its own. Only the field, operator, value, alias and
			// negate flag vary between calls.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaChiFieldIndex enum which indicates to which field in the DiaChiFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// negate true turns the comparison into its opposite. For example, Equal with negate
			// true selects DiaChi rows whose field differs from value. The flag is ignored for
			// predicate kinds such as SKIP and TAKE.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaChiFieldIndex enum which indicates to which field in the DiaChiFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// An alias lets the same DiaChi table appear twice in one query, for example joined
			// once for each of two roles. Each predicate must then carry the alias of the instance
			// it is meant to filter.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaChiFieldIndex enum which indicates to which field in the DiaChiFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaChiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The alias and the negate flag are independent. An empty alias with negate true gives
			// a negated predicate on the unaliased DiaChi field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaDanhFieldIndex enum which indicates to which field in the DiaDanhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The operator is passed through unchecked. Whether it suits the DiaDanh field's type,
			// for example a range operator on a text column, only shows when the query is built or
			// run.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaDanhFieldIndex enum which indicates to which field in the DiaDanhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// value is taken as object, so a mismatch between the value's type and the DiaDanh
			// column's type is not caught by the compiler. It surfaces only when the query runs.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaDanhFieldIndex enum which indicates to which field in the DiaDanhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Nothing here inspects objectAlias. Whether an empty alias counts as none is left to
			// the predicate it is handed to.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DiaDanhFieldIndex enum which indicates to which field in the DiaDanhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// This form passes every option explicitly. Callers that need neither alias nor
			// negation can use the three-argument overload, which yields the same comparison.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyFieldIndex enum which indicates to which field in the DonDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Nothing here checks a null value or adds special handling for it. It is handed to
			// the predicate unchanged, together with the operator, for the DonDangKy field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyFieldIndex enum which indicates to which field in the DonDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// With negate, the comparison on the DonDangKy field is inverted as a whole. A negated
			// GreaterThan keeps rows where the field is not greater than value, which is not the
			// same as LessThan when values can be equal.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyFieldIndex enum which indicates to which field in the DonDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias names which DonDangKy instance in the query this field belongs to. It does
			// not rename the field or its column.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyFieldIndex enum which indicates to which field in the DonDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Each call builds a new predicate, so the returned object can be changed or combined
			// by the caller without touching other predicates made here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKySauBienDongFieldIndex enum which indicates to which field in the DonDangKySauBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKySauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// DonDangKySauBienDong has its own field index enum. Its values select fields of that
			// entity only and cannot be used in place of values from the DonDangKy enum.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKySauBienDongFieldIndex enum which indicates to which field in the DonDangKySauBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKySauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A bool in the fourth position always means negate here. A caller that wants the
			// comparison value to be a bool has to use the three-argument overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKySauBienDongFieldIndex enum which indicates to which field in the DonDangKySauBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKySauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// When DonDangKySauBienDong is joined more than once, an alias is needed on every
			// predicate for that entity. Without one, it is not clear which instance the field
			// refers to.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKySauBienDongFieldIndex enum which indicates to which field in the DonDangKySauBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKySauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The full form with alias and negate. The arguments go to the constructor in the same
			// order they are received: field, no persistence info, operator, value, alias, negate.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyTruocBienDongFieldIndex enum which indicates to which field in the DonDangKyTruocBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// DonDangKyTruocBienDong is a separate entity from DonDangKySauBienDong, with its own
			// index enum. A predicate built here filters only that entity's field.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyTruocBienDongFieldIndex enum which indicates to which field in the DonDangKyTruocBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negate flag is fixed when the predicate is built. The same condition and its
			// opposite therefore need two separate calls.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyTruocBienDongFieldIndex enum which indicates to which field in the DonDangKyTruocBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias goes to the predicate as given. It has to be spelled exactly as in the
			// query's relations, since no lookup or normalisation happens here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DonDangKyTruocBienDongFieldIndex enum which indicates to which field in the DonDangKyTruocBienDongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DonDangKyTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// All five overloads for DonDangKyTruocBienDong build the field the same way. They
			// differ only in how many of the optional constructor arguments they pass.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DongSoDiaChinhFieldIndex enum which indicates to which field in the DongSoDiaChinhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DongSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The DongSoDiaChinh field is built from its index on every call.
			// The enum value alone decides which field is
			// compared.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DongSoDiaChinhFieldIndex enum which indicates to which field in the DongSoDiaChinhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DongSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negation applies to the single comparison built here. When several predicates are
			// combined, the flag affects only this one, not the group.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DongSoDiaChinhFieldIndex enum which indicates to which field in the DongSoDiaChinhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DongSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Choose this overload when the DongSoDiaChinh entity is reached through an aliased
			// relation. Without the alias, the field refers to the unaliased instance.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DongSoDiaChinhFieldIndex enum which indicates to which field in the DongSoDiaChinhFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DongSoDiaChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Here both options are set. A call with an empty alias and negate false gives the
			// same result as the three-argument form.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotCapGiayFieldIndex enum which indicates to which field in the DotCapGiayFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotCapGiayFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// value may be any object. For example, a DateTime compared with GreaterEqual on a
			// DotCapGiay date field selects rows on or after that moment. The value's type should
			// match the column's type.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotCapGiayFieldIndex enum which indicates to which field in the DotCapGiayFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotCapGiayFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The bool here is the negate flag. CompareValue(index, Equal, x, true) compares with
			// x and then negates; it does not compare with true.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotCapGiayFieldIndex enum which indicates to which field in the DotCapGiayFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotCapGiayFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias restricts the comparison to the named DotCapGiay instance. A predicate
			// with a different alias filters a different instance, even when the field index is
			// the same.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotCapGiayFieldIndex enum which indicates to which field in the DotCapGiayFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotCapGiayFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Both options are passed through unchanged. No option is checked against the field,
			// the operator or the other arguments.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotDangKyFieldIndex enum which indicates to which field in the DotDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The plain DotDangKy form: field, operator and value only. Alias and negation take
			// the constructor's defaults.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotDangKyFieldIndex enum which indicates to which field in the DotDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negating Equal on a DotDangKy field selects rows where the field differs from value.
			// Whether rows with a null column are included follows how the database compares null,
			// not anything here.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotDangKyFieldIndex enum which indicates to which field in the DotDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias is stored with the predicate. It has to agree with the alias used for
			// DotDangKy in the same query's relations.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DotDangKyFieldIndex enum which indicates to which field in the DotDangKyFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DotDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The full DotDangKy form. A change in how the field is built here has to be made in
			// every overload, since each builds it separately.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuNhapFieldIndex enum which indicates to which field in the DuLieuNhapFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuNhapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The DuLieuNhap field index selects the column. Any object value is accepted and
			// compared with it using the given operator.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuNhapFieldIndex enum which indicates to which field in the DuLieuNhapFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuNhapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A literal true or false in the fourth position picks this overload over the alias
			// one. A string there picks the alias overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuNhapFieldIndex enum which indicates to which field in the DuLieuNhapFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuNhapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Use this overload for the DuLieuNhap instance reached through an aliased join. An
			// alias that is empty sets none, as the parameter note says.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuNhapFieldIndex enum which indicates to which field in the DuLieuNhapFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuNhapFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Five arguments make all options explicit, so this call shows in one place the exact
			// predicate other code will get.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuXoaFieldIndex enum which indicates to which field in the DuLieuXoaFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuXoaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// DuLieuXoa has its own index enum, which picks this overload. The built field belongs
			// only to that entity.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuXoaFieldIndex enum which indicates to which field in the DuLieuXoaFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuXoaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated DuLieuXoa comparison is built in one step. Wrapping a non-negated
			// predicate afterwards would be a separate object.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuXoaFieldIndex enum which indicates to which field in the DuLieuXoaFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuXoaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias ties the DuLieuXoa field to one named instance of that entity in the
			// query. It has no other effect on the comparison.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuLieuXoaFieldIndex enum which indicates to which field in the DuLieuXoaFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuLieuXoaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias and negate are both taken as given. Neither is checked or changed before the
			// constructor call.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuongFieldIndex enum which indicates to which field in the DuongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The Duong field is created from its index on each call. The operator and value are
			// forwarded unchanged to the predicate constructor.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuongFieldIndex enum which indicates to which field in the DuongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A bool fourth argument negates the Duong comparison, so Equal becomes a test for
			// inequality.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuongFieldIndex enum which indicates to which field in the DuongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Use an alias when Duong appears more than once in the query. Each predicate then
			// names the instance it filters.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the DuongFieldIndex enum which indicates to which field in the DuongFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <param name="objectAlias">Object alias to set. If empty, no alias is set.</param>
		/// <param name="negate">Boolean indicating whether you want to return the 'opposite' of the predicate. This option is ignored when used with certain types of predicates, e.g. SKIP / TAKE predicates.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(DuongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The full Duong form. Leaving alias empty and negate false gives the same predicate
			// as the three-argument overload.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}

		/// <summary>Produces a ready to use FieldCompareValuePredicate objects bound to the field specified with operator to and value to compare with specified.</summary>
		/// <param name="indexOfField">Object which is in this case a value of the Gd_DgtoiThieuFieldIndex enum which indicates to which field in the Gd_DgtoiThieuFields enum the field to search on is mapped onto.</param>
		/// <param name="operatorToUse">Comparison operator to use.</param>
		/// <param name="value">Value to use in comparison.</param>
		/// <returns>ready to use FieldCompareValuePredicate</returns>
		public static FieldCompareValuePredicate CompareValue(Gd_DgtoiThieuFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Gd_DgtoiThieuFieldIndex selects this overload. The field is built in the
			// same way as for the other entities, with no alias and no negation.
			return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}
		#endregion
	}
}

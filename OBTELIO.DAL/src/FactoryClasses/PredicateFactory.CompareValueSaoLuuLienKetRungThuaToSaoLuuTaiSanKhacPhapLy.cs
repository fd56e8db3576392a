using SD.LLBLGen.Pro.ORMSupportClasses;
namespace OBTELIO.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		#region Class Member Declarations
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuLienKetRungThuaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The second constructor argument is always null in this file, so the predicate gets
			// only the field built from the index. objectAlias must be the same string given to
			// this entity in the relations of the query, or the comparison is not tied to that
			// aliased occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuLienKetRungThuaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetRungThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// With negate true the comparison is wrapped in NOT. Under SQL three-valued logic a
			// NULL column fails both forms. For example, Equal with value 5 negated keeps neither
			// rows holding 5 nor rows holding NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuLienKetTaiSanKhacThuaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Overloads in this class differ only by the enum type of indexOfField and by the
			// trailing arguments. A bare literal 0 converts implicitly to every enum type, so
			// passing 0 as the index makes the call ambiguous and it does not compile.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuLienKetTaiSanKhacThuaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// A bool in fourth position always binds here as negate, never as an alias. To compare
			// a field with a bool value, pass the value in third position and keep it typed as
			// object or bool.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuLienKetTaiSanKhacThuaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The fourth argument is a string, so a call with two strings always takes the second
			// one as the alias. For example, CompareValue(idx, op, "a", "b") compares with "a"
			// under alias "b", not with "b".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuLienKetTaiSanKhacThuaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetTaiSanKhacThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// The five-argument form combines alias and negation. Passing negate false gives the
			// same predicate shape as the four-argument alias overload, and the NULL exclusion
			// described for negation still applies when it is true.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// No alias is given, so the comparison refers to the entity as it appears unaliased in
			// the query. This fits only when that entity occurs once in the relations; a second
			// occurrence needs the alias overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negating an ordering operator does not give the mirrored operator for NULL rows. For
			// example, GreaterThan with 10 negated matches 3 and 10 but not NULL, while a separate
			// LessEqual with 10 matches the same set.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// value is typed object, so any boxed value compiles here. Its type must be one the
			// field's column can be compared with, because nothing in this method checks or
			// converts it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Every call builds a new field from the index before constructing the predicate. Two
			// predicates made from the same index are therefore separate objects, and one alias
			// does not carry over to the other.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiDonDangKyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The index enum decides which entity the field belongs to. An index from a different
			// enum type cannot be passed here, because the overloads accept only their own enum
			// types and these enums do not convert to each other.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiDonDangKyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negation is fixed when the predicate is built through this argument. To compare both
			// outcomes in one query, build two predicates, one with negate false and one with
			// negate true.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiDonDangKyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// With an alias, the same entity can appear twice in one query, for example once per
			// side of a self relation. Each side then needs its own alias string passed through
			// this overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiDonDangKyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias strings are compared as given, so a difference in case or spelling from the
			// relation's alias means this predicate does not refer to that relation's occurrence
			// of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// Passing null as value still selects this overload, because null converts to object.
			// The comparison is then built with a null value rather than with a NULL check.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The bool here is negate, so CompareValue(idx, op, v, false) produces the same
			// comparison as the three-argument overload with the same index, operator and value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// This overload is picked only when the fourth argument is statically typed as string.
			// A string held in an object variable would not match it and would not compile with
			// four arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguoiPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Negation and alias are independent. The alias picks which occurrence of the entity
			// is compared, and negation then applies to that single comparison only, not to other
			// predicates joined to it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguonGocGiaoDatEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// ComparisonOperator decides the SQL operator. The same value with Equal and with
			// NotEqual does not split all rows between them, because rows holding NULL match
			// neither.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguonGocGiaoDatEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// For a NotEqual comparison, negate true gives an equality test that still excludes
			// NULL rows. For example, NotEqual 7 negated matches 7 only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguonGocGiaoDatEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias overloads take objectAlias before negate. Swapping the two would not
			// compile, since the parameter types are string and bool and neither converts to the
			// other.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNguonGocGiaoDatEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// All five arguments pass straight through to the constructor in the same order, apart
			// from the null inserted in second position. Keep that order if the signature changes,
			// because the constructor parameters are positional.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The field created from indexOfField determines the column, and value is placed into
			// the comparison as given. Building the same predicate for another entity needs that
			// entity's own index enum and overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Combining several negated predicates with AND is not the same as negating their OR
			// when NULL values are present, since each NOT already drops NULL rows on its own.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Without a matching alias in the query's relations, an aliased predicate has no
			// occurrence of the entity to bind to. Declare the alias on the relation before adding
			// this predicate to the filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Setting negate in the five-argument form is the only way in this file to negate an
			// aliased comparison. The four-argument alias overload always builds it without
			// negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The value is not inspected here. An empty string is passed on as a value and
			// compared like any other string; it is not treated as a missing value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// For Equal with a null value, negation adds NOT around a comparison with null rather
			// than producing a not-null check, so the result follows the predicate's own null
			// handling.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// When one entity is joined several times, predicates that omit the alias bind to the
			// unaliased occurrence only. Use this overload for each aliased occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNhaPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNhaPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Negated aliased predicates keep both choices together. Changing only the alias of an
			// existing negated condition means building a new predicate with the same operator,
			// value and negate flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNoiDungThayDoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The three-argument form is the narrowest one: no alias and no negation. The other
			// overloads for the same index differ from it only in those two added arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNoiDungThayDoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate true with LesserThan 0 matches 0 and positive values but not NULL. Rows with
			// NULL in the field need a separate null check if they should be included.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNoiDungThayDoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// A null objectAlias is still a string, so it selects this overload, not the
			// three-argument one. What the predicate does with a null alias depends on the
			// constructor.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuNoiDungThayDoiEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuNoiDungThayDoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Five arguments are needed when a negated condition must target one particular
			// occurrence of the entity among several joined into the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// The index enum type alone chooses this overload over the others of the same shape.
			// Changing the enum type of a variable at a call site silently moves the call to
			// another entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negation happens inside the predicate. Wrapping a non-negated predicate in an outer
			// negated group has the same NULL behaviour, so either form excludes rows whose field
			// is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Reusing one alias string for two different entities in the same query makes it
			// unclear which one this predicate refers to. Give each joined occurrence its own
			// alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// All arguments pass through unchanged. This method adds no validation of operator,
			// value or alias, so any check must be made by the caller or by the predicate itself.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// For comparisons on text fields the operator works on the string as given. Any
			// trimming or case handling must be done on value before it is passed in.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negate false with four arguments is equivalent to the three-argument call. Keeping
			// both lets callers pass a computed flag without branching between overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias binds only this one comparison. Other predicates on the same entity
			// occurrence must each be given the same alias string.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuRungPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuRungPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// With negate true and an alias, NULL rows of that aliased occurrence are excluded
			// even if the join itself is outer and brought in no matching row.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuTaiSanKhacEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// A value whose runtime type differs from the field's type compiles, because value is
			// object. Any mismatch only shows when the query runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuTaiSanKhacEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negating a comparison on a nullable column never returns the rows where that column
			// is NULL. For example, Equal 0 negated drops both the zeros and the NULLs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuTaiSanKhacEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// The alias overload for this entity is needed whenever it appears in the relations
			// under a name other than its default one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuTaiSanKhacEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Alias and negate together let one aliased occurrence be filtered out while another
			// occurrence of the same entity is filtered in within the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}
		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuTaiSanKhacPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
		{
			// As elsewhere in this class, the null second argument means this method supplies no
			// persistence information; the predicate starts from the field created from the index
			// alone.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}

		/// <summary>Creates a new FieldCompareValuePredicate object for SaoLuuTaiSanKhacPhapLyEntity.</summary>
		/// <param name="indexOfField">The index of the field.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="value">The value.</param>
		/// <param name="negate">Flag to indicate wether or not to negate this expression</param>
		/// <returns>Created FieldCompareValuePredicate instance</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuTaiSanKhacPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
		{
			// The negated form reverses the comparison only for rows where the field is not NULL.
			// Rows holding NULL are excluded whether negate is true or false.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}
		#endregion
	}
}

// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END

namespace OBTELIO.DAL.FactoryClasses {
	/// <summary>Factory to create new predicate objects which can be used with our Dynamic List functionality to construct relational queries</summary>
	public partial class PredicateFactory
	{
		#region Class Member Declarations


		#endregion


		#region Public Static Methods

		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyNhaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Builds a field-to-constant comparison on a SaoLuuDangKyNha field.
			// EntityFieldFactory.Create turns the index into a field object, and objectAlias ties
			// that field to one aliased occurrence of the entity in the query. This matters when
			// the same entity is joined more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyNhaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Works like the alias overload above and adds negate. Passing true wraps the
			// comparison in NOT, so Equal with value 5 becomes NOT (field = 5). Callers can invert
			// a test this way without choosing a different operator.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// C# overload resolution picks this method by the enum type of indexOfField, so a
			// SaoLuuDangKyRungFieldIndex value lands here. No alias is passed, so the field stands
			// for the entity under its own name.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Unaliased SaoLuuDangKyRung comparison with negation. Under SQL three-valued logic,
			// NOT (field > 10) still excludes rows where the field is NULL, because the inner test
			// gives unknown rather than false.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuDangKyRung comparison. The alias string should be the same one the
			// query gives this entity in its relations, so that the predicate and the join name
			// the same entity occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Full form for SaoLuuDangKyRung: field, operator, value, alias and negate all pass
			// straight into the predicate constructor. The second constructor argument is null
			// here, as it is in every overload in this file.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Plain three-argument form for SaoLuuDangKyTaiSanKhac fields. The value is typed
			// object and is handed over as given, with no type check or conversion in this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Unaliased SaoLuuDangKyTaiSanKhac comparison in which negate decides whether the
			// finished test is inverted. For example, LesserThan with 100 and negate true reads as
			// NOT (field < 100).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuDangKyTaiSanKhac comparison. Use it when that entity appears under an
			// alias in the query's relations, so the condition binds to that occurrence and not to
			// another one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// SaoLuuDangKyTaiSanKhac variant that takes both an alias and negation. The operator
			// and value are passed through untouched, so the negation applies to whatever
			// comparison the operator builds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuDangKyThua fields. Each call asks EntityFieldFactory.Create for the
			// field matching the index, then wraps it with the operator and value. The result is a
			// predicate object that the caller adds to a filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuDangKyThua comparison without an alias. With negate true, Equal and
			// value 3 reads as NOT (field = 3), the same as asking for values other than 3 apart
			// from NULLs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuDangKyThua comparison. The alias lets two joined copies of the entity
			// be filtered separately, for example one alias compared with Equal and another with
			// NotEqual in the same query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDangKyThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Aliased, negatable SaoLuuDangKyThua comparison. This is the most specific overload
			// for this index type; the shorter ones differ only in which of alias and negate they
			// forward.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry point for SaoLuuDiaChi fields. Because the first parameter type is this
			// entity's own index enum, a field index from another entity cannot be passed here by
			// mistake.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Unaliased SaoLuuDiaChi comparison with a negate flag. When the flag is false, the
			// predicate keeps the operator's plain meaning; when it is true, the operator's
			// meaning is inverted.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuDiaChi comparison. objectAlias follows the field into the predicate,
			// so the condition targets the aliased entity rather than the unaliased one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Aliased and negatable SaoLuuDiaChi comparison. The arguments keep the same order
			// across all overloads here: index, operator, value, then alias, then negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDonDangKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuDonDangKy fields in the plain form. For example, GreaterEqual with
			// 2020 yields a predicate meaning field >= 2020 against the unaliased entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDonDangKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// SaoLuuDonDangKy comparison with negation. Applying negate to GreaterEqual with 2020
			// gives NOT (field >= 2020), which keeps values under 2020 but not NULLs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDonDangKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuDonDangKy comparison. Use it when the query refers to this entity
			// through an alias, so the compared column comes from that alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuDonDangKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Full SaoLuuDonDangKy form carrying both alias and negate. Each call builds a new
			// predicate object, so the result can be added to its own filter expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuGiayChungNhan fields. The index picks which column is compared, the
			// operator picks the test, and the value is the constant on the right-hand side.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuGiayChungNhan comparison. Inverting through negate keeps the chosen
			// operator, which helps when the opposite operator would read less clearly or does not
			// exist.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuGiayChungNhan comparison. The alias must refer to an occurrence of
			// this entity in the query for the predicate to bind to the intended rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Aliased, negatable SaoLuuGiayChungNhan comparison. All five arguments are forwarded,
			// and null fills the constructor's second slot as in the other overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuHangMucCongTrinhXayDung fields. Overload resolution on this enum
			// type routes calls here and pairs the index with the matching entity's field through
			// EntityFieldFactory.Create.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Unaliased SaoLuuHangMucCongTrinhXayDung comparison with negation. For example, Equal
			// with value 0 and negate true produces NOT (field = 0).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuHangMucCongTrinhXayDung comparison. It lets a filter single out one of
			// several joined occurrences of this entity by its alias name.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucCongTrinhXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// SaoLuuHangMucCongTrinhXayDung form with both alias and negate. The value object is
			// passed as given, so the caller decides its runtime type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucNhaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuHangMucNha fields in the simplest form: one field, one operator, one
			// constant. The result is used as a filter condition in a query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucNhaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuHangMucNha comparison without an alias. negate inverts the whole
			// comparison rather than just the operator symbol.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucNhaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuHangMucNha comparison. The alias is passed through untouched, so it is
			// matched exactly as the caller spelled it against the query's entity aliases.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuHangMucNhaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Aliased, negatable SaoLuuHangMucNha comparison, the widest overload for this index
			// type. The narrower overloads leave out alias, negate or both.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuLienKetCongTrinhXayDungThua fields. The index type selects this
			// overload, and the factory call supplies the field that appears on the left of the
			// comparison.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuLienKetCongTrinhXayDungThua comparison. A value of 7 with NotEqual
			// and negate true works out to NOT (field <> 7).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuLienKetCongTrinhXayDungThua comparison. It is needed where the query
			// reaches this entity under an alias, so the field resolves against that alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Full SaoLuuLienKetCongTrinhXayDungThua form. The operator, value, alias and negate
			// flag all reach the predicate constructor in the same order as they are declared
			// here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuLienKetDiaChi fields. It builds one comparison predicate from the
			// index, operator and value against the unaliased entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuLienKetDiaChi comparison. Setting negate to true turns a match test
			// into an exclusion test while keeping the same operator and value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuLienKetDiaChi comparison. The alias should be the same as the one the
			// query assigns to this entity so that the condition lands on the right joined rows.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetDiaChiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// Aliased, negatable SaoLuuLienKetDiaChi comparison. The flag is applied after the
			// operator, so its effect follows the usual SQL NOT rules, including for NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetNhaThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuLienKetNhaThua fields. Like its siblings, it forwards the operator
			// and value directly without validating or converting them.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetNhaThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuLienKetNhaThua comparison with no alias. For example, GreaterThan
			// with 1 and negate true gives NOT (field > 1).
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetNhaThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias)
		{
			// Aliased SaoLuuLienKetNhaThua comparison. Use it when this link entity is joined
			// under an alias and the filter must refer to that occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetNhaThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
		{
			// SaoLuuLienKetNhaThua overload with alias and negate together. It combines the two
			// options shown by the overloads just above.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetRungThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value)
		{
			// Entry for SaoLuuLienKetRungThua fields in plain form. The resulting predicate
			// compares the chosen field of the unaliased entity against the given value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
		}


		/// <summary>CompareValue predicate constructor</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate CompareValue(SaoLuuLienKetRungThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, object value, bool negate)
		{
			// Negatable SaoLuuLienKetRungThua comparison without an alias. With negate true, Equal
			// and value 1 yields NOT (field = 1), which leaves out rows where the field is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
		}

		#endregion


		#region Class Property Declarations


		#endregion


		#region Custom Methods

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

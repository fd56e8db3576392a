using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Class which groups methods to create filter predicates to use in queries</summary>
	public partial class PredicateFactory
	{
		#region Class Methods


		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrangThaiNghiepVuFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrichLucBanDoFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrichLucBanDoFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrichLucBanDoFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrichLucBanDoFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrinhKyFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrinhKyFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrinhKyFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(TrinhKyFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanHanCheFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanHanCheFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanHanCheFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanHanCheFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanLuuFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanLuuFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanLuuFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanLuuFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanPhapLyFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanPhapLyFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanPhapLyFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(VanBanPhapLyFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaTruyCapFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaTruyCapFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaTruyCapFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XaTruyCapFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XuLyVanBanHanCheFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XuLyVanBanHanCheFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XuLyVanBanHanCheFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(XuLyVanBanHanCheFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(YkienXacNhanFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(YkienXacNhanFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(YkienXacNhanFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(YkienXacNhanFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryChiTietSoMucKeFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryChiTietSoMucKeFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryChiTietSoMucKeFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryChiTietSoMucKeFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDaMucDichSuDungFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDaMucDichSuDungFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDaMucDichSuDungFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDaMucDichSuDungFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyCongTrinhFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyCongTrinhFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyCongTrinhFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyCongTrinhFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyNhaFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyNhaFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyNhaFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyNhaFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyRungFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyRungFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyRungFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyRungFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyThuaFieldIndex indexOfField) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyThuaFieldIndex indexOfField, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, negate); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyThuaFieldIndex indexOfField, string objectAlias) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias); }
		/// <summary> Creates a NULL value comparison predicate, using the field specified as the one to compare the null-value with.
		/// This method is useful to generate IS NULL or IS NOT NULL comparison predicates inside fetch based queries.
		/// </summary>
		public static FieldCompareNullPredicate CompareNull(QryDangKyThuaFieldIndex indexOfField, string objectAlias, bool negate) { return new FieldCompareNullPredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, negate); }
		#endregion
	}
}

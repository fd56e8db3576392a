/*
 * Reads rows and single-column extremes from the CPXD_GiayPhepXayDung table through static helpers
 * that keep no state between calls. SelectByRDT turns each non-null argument into an equality
 * predicate and joins them with AND. An LLBLGen adapter then fills a DataTable with the entity's
 * fields. The Max/Min methods come in pairs: the parameterless form passes an empty filter to the
 * string form, which builds an aggregate SELECT, appends the caller's text after WHERE when it is
 * non-empty, and returns the first cell as a string. Each of these query methods first calls
 * License.Main.CheckLicense and returns null or an empty string when it fails.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;


namespace OBTELIO.BLL {
	/// <summary>Class which is used to control Cpxd_GiayPhepXayDung</summary>
	public partial class Cpxd_GiayPhepXayDungManagerBase {
		/// <summary>Select by RDT</summary>
		public static DataTable SelectByRDT(int? _Cpxd_GiayPhepXayDungId, int? _Cpxd_DangKyCapPhepXayDungId, int? _LoaiKetCauId, string _SoBanVe, DateTime? _NgayBanVe, double? _DtXdtang1, double? _TongDtsan, string _ChieuCao, string _CotNen, string _SoTang, string _LoGioi, string _ChiGioiXayDung, string _SoGiayPhep, DateTime? _NgayGiayPhep, string _NoiCap, string _GhiChu, Guid? _Uid, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _NguoiKyGiayPhepId, int? _NhanVienThuLyId, int? _CanBoKiemTraId, int? _NguoiKyToTrinhId, int? _Cpxd_CongTyThietKeXayDungId, int? _ChucVuNguoiKyGpid, int? _ChucVuNguoiKyTtid, System.Int32 iTop, SortExpression sorter) {
			// When the license check fails the caller gets null rather than a table, so callers
			// must null-check the result before reading Rows.
			if(!License.Main.CheckLicense()) return null;

			// The table is returned even when no row matches, so an unmatched search gives an
			// empty table, not null.
			DataTable dt = new DataTable();
			// The collection is never filled; it is only used to reach its entity factory, whose
			// CreateFields supplies the full column list for the fetch.
			EntityCollection collection = new EntityCollection(new Cpxd_GiayPhepXayDungEntityFactory());
			// Starts with an empty predicate, so a call with every filter argument null applies no
			// WHERE condition and returns all rows, limited only by iTop.
			RelationPredicateBucket filter = new RelationPredicateBucket();
	
	    	// Each non-null argument adds one exact-equality predicate, and
	    	// PredicateExpression.Add joins them with AND, so rows must match every supplied
	    	// value. Example: passing only _LoaiKetCauId = 3 and _TrangThai = true yields
	    	// LoaiKetCauId = 3 AND TrangThai = true, and every other argument is ignored. Null
	    	// means no condition, so this method cannot select rows where a column is NULL.
	    	if(_Cpxd_GiayPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, ComparisonOperator.Equal, _Cpxd_GiayPhepXayDungId));
	    	if(_Cpxd_DangKyCapPhepXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, ComparisonOperator.Equal, _Cpxd_DangKyCapPhepXayDungId));
	    	if(_LoaiKetCauId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, ComparisonOperator.Equal, _LoaiKetCauId));
	    	// String arguments are compared for equality, not pattern-matched. An empty string is
	    	// not null, so passing it still adds a predicate rather than being treated as absent.
	    	if(_SoBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, ComparisonOperator.Equal, _SoBanVe));
	    	// Date filters match the stored value exactly, time part included, so a date-only
	    	// value at midnight matches only rows stored at that same instant.
	    	if(_NgayBanVe != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, ComparisonOperator.Equal, _NgayBanVe));
	    	// Floating-point areas are matched with exact equality too, so the supplied double
	    	// must equal the stored value exactly.
	    	if(_DtXdtang1 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, ComparisonOperator.Equal, _DtXdtang1));
	    	if(_TongDtsan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, ComparisonOperator.Equal, _TongDtsan));
	    	if(_ChieuCao != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, ComparisonOperator.Equal, _ChieuCao));
	    	if(_CotNen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CotNen, ComparisonOperator.Equal, _CotNen));
	    	if(_SoTang != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoTang, ComparisonOperator.Equal, _SoTang));
	    	if(_LoGioi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.LoGioi, ComparisonOperator.Equal, _LoGioi));
	    	if(_ChiGioiXayDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, ComparisonOperator.Equal, _ChiGioiXayDung));
	    	if(_SoGiayPhep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, ComparisonOperator.Equal, _SoGiayPhep));
	    	if(_NgayGiayPhep != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, ComparisonOperator.Equal, _NgayGiayPhep));
	    	if(_NoiCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
	    	if(_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
	    	if(_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
	    	if(_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
	    	if(_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
	    	if(_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
	    	// As a nullable bool, _TrangThai gives three choices: null leaves the column
	    	// unfiltered, while true or false restricts rows to that value.
	    	if(_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
	    	if(_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
	    	if(_NguoiKyGiayPhepId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiKyGiayPhepId, ComparisonOperator.Equal, _NguoiKyGiayPhepId));
	    	if(_NhanVienThuLyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NhanVienThuLyId, ComparisonOperator.Equal, _NhanVienThuLyId));
	    	if(_CanBoKiemTraId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.CanBoKiemTraId, ComparisonOperator.Equal, _CanBoKiemTraId));
	    	if(_NguoiKyToTrinhId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.NguoiKyToTrinhId, ComparisonOperator.Equal, _NguoiKyToTrinhId));
	    	if(_Cpxd_CongTyThietKeXayDungId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, ComparisonOperator.Equal, _Cpxd_CongTyThietKeXayDungId));
	    	if(_ChucVuNguoiKyGpid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyGpid, ComparisonOperator.Equal, _ChucVuNguoiKyGpid));
	    	// The order in which predicates are added only sets their order in the generated WHERE
	    	// clause. Since all are joined by AND, it does not change which rows match.
	    	if(_ChucVuNguoiKyTtid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyTtid, ComparisonOperator.Equal, _ChucVuNguoiKyTtid));

			
			// The adapter is created for this call alone and disposed by the using block when the
			// fetch returns or throws, so it does not outlive the method.
			using(IDataAccessAdapter adapter = DataAccessAdapterFactory.CreateAdapter()) {
				// Fetches the entity's complete field set into dt using the AND-ed filter. iTop is
				// the maximum number of rows, with 0 meaning no limit in LLBLGen, and sorter sets
				// the ordering. The final false is allowDuplicates, so the query asks for distinct
				// rows.
				adapter.FetchTypedList(collection.EntityFactoryToUse.CreateFields(), dt, filter, iTop, sorter, false);
			}
			return dt;
		}
		
		/// <summary>Get the Max _Cpxd_GiayPhepXayDungId value</summary>
		public static string MaxCpxd_GiayPhepXayDungId() {
			// Delegates with an empty filter, which the string overload treats as no WHERE clause,
			// giving the maximum over the whole table.
			return MaxCpxd_GiayPhepXayDungId("");
		}

		/// <summary>Get the Max _Cpxd_GiayPhepXayDungId value</summary>
		public static string MaxCpxd_GiayPhepXayDungId(string strFilter) {
			// On a failed license check this returns the same empty string as when no value is
			// found, so callers cannot tell the two cases apart from the result.
			if(!License.Main.CheckLicense()) return "";
			
			// An aggregate without GROUP BY yields exactly one row. On an empty table, or when no
			// row passes the filter, that row holds NULL.
			string strSQL = "SELECT Max(Cpxd_GiayPhepXayDungId) FROM CPXD_GiayPhepXayDung";
			// strFilter is raw SQL condition text placed after WHERE, and it must not be null
			// because Equals is called on it. Example: "TrangThai = 1" gives SELECT
			// Max(Cpxd_GiayPhepXayDungId) FROM CPXD_GiayPhepXayDung WHERE TrangThai = 1, while ""
			// leaves the statement unchanged. Whitespace-only text is not equal to "" and still
			// appends WHERE.
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			// ExcuteSelect receives the finished statement text; the code guards against a null
			// result before reading rows.
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				// The row-count check covers an empty result table, even though the aggregate
				// itself yields one row.
				if (dt.Rows.Count > 0)
				{
					// Converts the first column of the first row to text. A NULL aggregate comes
					// back as DBNull, whose ToString is empty, so no matching rows also surfaces
					// as "". Example: stored ids 4, 9 and 12 give "12".
					return dt.Rows[0][0].ToString();
				}
			}

			// Reached when the query result is null or has no rows; the value matches the
			// unlicensed result.
			return "";
		}
		
		/// <summary>Get the Min _Cpxd_GiayPhepXayDungId value</summary>
		public static string MinCpxd_GiayPhepXayDungId() {
			// Same delegation as the Max pair: an empty filter means the minimum over all rows.
			return MinCpxd_GiayPhepXayDungId("");
		}

		/// <summary>Get the Min _Cpxd_GiayPhepXayDungId value</summary>
		public static string MinCpxd_GiayPhepXayDungId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// Min mirrors Max: with ids 4, 9 and 12 the statement returns "4", and an empty or
			// fully filtered table yields "" through DBNull.
			string strSQL = "SELECT Min(Cpxd_GiayPhepXayDungId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max _Cpxd_DangKyCapPhepXayDungId value</summary>
		public static string MaxCpxd_DangKyCapPhepXayDungId() {
			return MaxCpxd_DangKyCapPhepXayDungId("");
		}

		/// <summary>Get the Max _Cpxd_DangKyCapPhepXayDungId value</summary>
		public static string MaxCpxd_DangKyCapPhepXayDungId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// Aggregates Cpxd_DangKyCapPhepXayDungId as stored in CPXD_GiayPhepXayDung. SQL MAX
			// skips rows whose column is NULL, so the result reflects only rows that have a value.
			string strSQL = "SELECT Max(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min _Cpxd_DangKyCapPhepXayDungId value</summary>
		public static string MinCpxd_DangKyCapPhepXayDungId() {
			return MinCpxd_DangKyCapPhepXayDungId("");
		}

		/// <summary>Get the Min _Cpxd_DangKyCapPhepXayDungId value</summary>
		public static string MinCpxd_DangKyCapPhepXayDungId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// The filter text may reference any column of CPXD_GiayPhepXayDung. For example,
			// "LoaiKetCauId = 2" limits the minimum to rows whose LoaiKetCauId is 2.
			string strSQL = "SELECT Min(Cpxd_DangKyCapPhepXayDungId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max LoaiKetCauId value</summary>
		public static string MaxLoaiKetCauId() {
			return MaxLoaiKetCauId("");
		}

		/// <summary>Get the Max LoaiKetCauId value</summary>
		public static string MaxLoaiKetCauId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// The result is the database value's ToString text; callers that need a number must
			// parse it and should expect "" when nothing matched.
			string strSQL = "SELECT Max(LoaiKetCauId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min LoaiKetCauId value</summary>
		public static string MinLoaiKetCauId() {
			return MinLoaiKetCauId("");
		}

		/// <summary>Get the Min LoaiKetCauId value</summary>
		public static string MinLoaiKetCauId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(LoaiKetCauId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max Oid value</summary>
		public static string MaxOid() {
			return MaxOid("");
		}

		/// <summary>Get the Max Oid value</summary>
		public static string MaxOid(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// With filter "NguoiSuaId = 5" the statement becomes SELECT Max(Oid) FROM
			// CPXD_GiayPhepXayDung WHERE NguoiSuaId = 5, so only rows whose NguoiSuaId is 5 are
			// considered.
			string strSQL = "SELECT Max(Oid) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min Oid value</summary>
		public static string MinOid() {
			return MinOid("");
		}

		/// <summary>Get the Min Oid value</summary>
		public static string MinOid(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(Oid) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max NguoiSuaId value</summary>
		public static string MaxNguoiSuaId() {
			return MaxNguoiSuaId("");
		}

		/// <summary>Get the Max NguoiSuaId value</summary>
		public static string MaxNguoiSuaId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// These aggregate methods open no adapter of their own. The query goes through
			// DataAccessAdapterFactory.ExcuteSelect, unlike SelectByRDT, which uses an adapter
			// inside a using block.
			string strSQL = "SELECT Max(NguoiSuaId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min NguoiSuaId value</summary>
		public static string MinNguoiSuaId() {
			return MinNguoiSuaId("");
		}

		/// <summary>Get the Min NguoiSuaId value</summary>
		public static string MinNguoiSuaId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(NguoiSuaId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max DonViChinhSua value</summary>
		public static string MaxDonViChinhSua() {
			return MaxDonViChinhSua("");
		}

		/// <summary>Get the Max DonViChinhSua value</summary>
		public static string MaxDonViChinhSua(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// MIN and MAX ignore NULLs in DonViChinhSua as well, so rows without a value never
			// affect either result.
			string strSQL = "SELECT Max(DonViChinhSua) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min DonViChinhSua value</summary>
		public static string MinDonViChinhSua() {
			return MinDonViChinhSua("");
		}

		/// <summary>Get the Min DonViChinhSua value</summary>
		public static string MinDonViChinhSua(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(DonViChinhSua) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max NguoiKyGiayPhepId value</summary>
		public static string MaxNguoiKyGiayPhepId() {
			return MaxNguoiKyGiayPhepId("");
		}

		/// <summary>Get the Max NguoiKyGiayPhepId value</summary>
		public static string MaxNguoiKyGiayPhepId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Max(NguoiKyGiayPhepId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min NguoiKyGiayPhepId value</summary>
		public static string MinNguoiKyGiayPhepId() {
			return MinNguoiKyGiayPhepId("");
		}

		/// <summary>Get the Min NguoiKyGiayPhepId value</summary>
		public static string MinNguoiKyGiayPhepId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(NguoiKyGiayPhepId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max NhanVienThuLyId value</summary>
		public static string MaxNhanVienThuLyId() {
			return MaxNhanVienThuLyId("");
		}

		/// <summary>Get the Max NhanVienThuLyId value</summary>
		public static string MaxNhanVienThuLyId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// The filter text is appended verbatim, so it must already be valid SQL for this
			// table. It may combine conditions, e.g. "NguoiKyGiayPhepId = 3 AND TrangThai = 1".
			string strSQL = "SELECT Max(NhanVienThuLyId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min NhanVienThuLyId value</summary>
		public static string MinNhanVienThuLyId() {
			return MinNhanVienThuLyId("");
		}

		/// <summary>Get the Min NhanVienThuLyId value</summary>
		public static string MinNhanVienThuLyId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(NhanVienThuLyId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max CanBoKiemTraId value</summary>
		public static string MaxCanBoKiemTraId() {
			return MaxCanBoKiemTraId("");
		}

		/// <summary>Get the Max CanBoKiemTraId value</summary>
		public static string MaxCanBoKiemTraId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// This method adds no try/catch, so a failing statement is handled only by whatever
			// ExcuteSelect does with it.
			string strSQL = "SELECT Max(CanBoKiemTraId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min CanBoKiemTraId value</summary>
		public static string MinCanBoKiemTraId() {
			return MinCanBoKiemTraId("");
		}

		/// <summary>Get the Min CanBoKiemTraId value</summary>
		public static string MinCanBoKiemTraId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(CanBoKiemTraId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max NguoiKyToTrinhId value</summary>
		public static string MaxNguoiKyToTrinhId() {
			return MaxNguoiKyToTrinhId("");
		}

		/// <summary>Get the Max NguoiKyToTrinhId value</summary>
		public static string MaxNguoiKyToTrinhId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// Each call issues its own query, so calling Max and then Min runs two statements, and
			// rows changed between them can make the pair inconsistent.
			string strSQL = "SELECT Max(NguoiKyToTrinhId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min NguoiKyToTrinhId value</summary>
		public static string MinNguoiKyToTrinhId() {
			return MinNguoiKyToTrinhId("");
		}

		/// <summary>Get the Min NguoiKyToTrinhId value</summary>
		public static string MinNguoiKyToTrinhId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			string strSQL = "SELECT Min(NguoiKyToTrinhId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Max Cpxd_CongTyThietKeXayDungId value</summary>
		public static string MaxCpxd_CongTyThietKeXayDungId() {
			return MaxCpxd_CongTyThietKeXayDungId("");
		}

		/// <summary>Get the Max Cpxd_CongTyThietKeXayDungId value</summary>
		public static string MaxCpxd_CongTyThietKeXayDungId(string strFilter) {
			if(!License.Main.CheckLicense()) return "";
			
			// As with the other Max methods, a filter matching no rows gives "" rather than zero,
			// so callers must handle the empty string before parsing.
			string strSQL = "SELECT Max(Cpxd_CongTyThietKeXayDungId) FROM CPXD_GiayPhepXayDung";
			if(!strFilter.Equals("")) strSQL += " WHERE " + strFilter;
			DataTable dt = DataAccessAdapterFactory.ExcuteSelect(strSQL);
			if (dt != null)
			{
				if (dt.Rows.Count > 0)
				{
					return dt.Rows[0][0].ToString();
				}
			}

			return "";
		}
		
		/// <summary>Get the Min Cpxd_CongTyThietKeXayDungId value</summary>
		public static string MinCpxd_CongTyThietKeXayDungId() {
			// Delegates with an empty filter, meaning the minimum over every row, like the other
			// parameterless overloads.
			return MinCpxd_CongTyThietKeXayDungId("");
		}
	}
}

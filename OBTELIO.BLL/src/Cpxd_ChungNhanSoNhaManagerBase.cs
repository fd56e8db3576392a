/*
 * Reads rows and simple aggregates from the CPXD_ChungNhanSoNha table, and runs the license check
 * before each query. SelectByRDT turns every non-null argument into an equality test and fetches
 * matching rows into a DataTable through an LLBLGen adapter. The Max/Min pairs and Count build a
 * SQL string instead, append the caller's filter text after WHERE, and return the first cell of
 * the result. Each parameterless overload passes an empty filter to its string overload. No state
 * is kept between calls.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.CollectionClasses;

namespace OBTELIO.BLL
{
	public class Cpxd_ChungNhanSoNhaManagerBase
	{
		#region class Helper Functions

		/// <summary>
		/// The equality tests are ANDed, so each extra argument narrows the result, and a null
		/// argument adds no condition. With every argument null, the query fetches all rows, capped
		/// by iTop. Returns null when the license check fails, so callers must tell null apart from
		/// an empty table.
		/// </summary>
		public static DataTable SelectByRDT(Int32? _Cpxd_ChungNhanSoNhaId, Int32? _Cpxd_DangKyChungNhanSoNhaId, String _SoNhaCu, Int32? _Xaid, String _NoiDungPhapLy, Int32? _NhanVienThuLyId, Int32? _CanBoKiemTraId, String _GhiChu, Guid? _Uid, Int32? _Oid, Int32? _NguoiSuaId, DateTime? _NgayChinhSua, Boolean? _TrangThai, Int32? _DonViChinhSua, Int32? _DiaChiId, Int32? _NguoiKyChungNhanId, Int32? _ChucVuNguoiUqid, String _SoNhaMoi, int iTop, SortExpression sorter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return null;

			// This table is filled by the adapter, so its columns come from the entity's fields
			// and not from code here.
			DataTable dtbResult = new DataTable();

			// The collection is only used to reach its entity factory, whose CreateFields supplies
			// the full column list for the typed-list fetch.
			EntityCollection collToFetch = new EntityCollection(new Cpxd_ChungNhanSoNhaEntityFactory());
			RelationPredicateBucket filter = new RelationPredicateBucket();
			// Every test is an exact match, strings included, with no partial or pattern matching.
			// For example, _Xaid = 5 and _TrangThai = true alone give a WHERE clause of Xaid = 5
			// AND TrangThai = true.
			if (_Cpxd_ChungNhanSoNhaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_ChungNhanSoNhaId, ComparisonOperator.Equal, _Cpxd_ChungNhanSoNhaId));
			if (_Cpxd_DangKyChungNhanSoNhaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, ComparisonOperator.Equal, _Cpxd_DangKyChungNhanSoNhaId));
			if (_SoNhaCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaCu, ComparisonOperator.Equal, _SoNhaCu));
			if (_Xaid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.Xaid, ComparisonOperator.Equal, _Xaid));
			if (_NoiDungPhapLy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.NoiDungPhapLy, ComparisonOperator.Equal, _NoiDungPhapLy));
			if (_NhanVienThuLyId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.NhanVienThuLyId, ComparisonOperator.Equal, _NhanVienThuLyId));
			if (_CanBoKiemTraId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.CanBoKiemTraId, ComparisonOperator.Equal, _CanBoKiemTraId));
			if (_GhiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.GhiChu, ComparisonOperator.Equal, _GhiChu));
			// The Guid argument is compared as a whole value, so only a row with that exact Uid
			// matches.
			if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
			if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
			if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
			if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
			if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
			if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
			if (_DiaChiId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.DiaChiId, ComparisonOperator.Equal, _DiaChiId));
			if (_NguoiKyChungNhanId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.NguoiKyChungNhanId, ComparisonOperator.Equal, _NguoiKyChungNhanId));
			if (_ChucVuNguoiUqid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.ChucVuNguoiUqid, ComparisonOperator.Equal, _ChucVuNguoiUqid));
			if (_SoNhaMoi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, ComparisonOperator.Equal, _SoNhaMoi));

			// A new adapter is made for each call, and the finally block disposes it even when the
			// fetch throws.
			DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
				try
				{
				// The arguments are passed in order as field list, target table, filter, row
				// limit, sort order and allowDuplicates. With allowDuplicates set to false,
				// identical rows come back only once.
				adapter.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
				}
				finally
				{
				if (adapter != null) adapter.Dispose();
			}
			return dtbResult;
		}

		/// <summary>
		/// An empty filter means the string overload adds no WHERE clause and takes the maximum
		/// over the whole table.
		/// </summary>
		public static String MaxCpxd_ChungNhanSoNhaId()
		{
			return MaxCpxd_ChungNhanSoNhaId("");
		}

		/// <summary>
		/// The filter is raw SQL condition text and is inserted as written, so it must use the
		/// table's column names and valid syntax. A null filter throws at the Equals call before
		/// any query runs. The result is the first cell as text, and it is an empty string when the
		/// license fails, the table is null or no row comes back.
		/// </summary>
		public static String MaxCpxd_ChungNhanSoNhaId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(Cpxd_ChungNhanSoNhaId) FROM CPXD_ChungNhanSoNha";
			// For example, strFilter "TrangThai = 1" produces SELECT Max(Cpxd_ChungNhanSoNhaId)
			// FROM CPXD_ChungNhanSoNha WHERE TrangThai = 1.
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					// MAX over no matching rows yields a database null, and DBNull.ToString() is
					// an empty string, so an empty table also returns "". With ids 3, 7 and 12 the
					// result is "12". Callers must parse it before comparing numbers, because as
					// text "9" sorts after "12".
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinCpxd_ChungNhanSoNhaId()
		{
			return MinCpxd_ChungNhanSoNhaId("");
		}

		/// <summary>
		/// This works like the Max overload with MIN in place of MAX. With ids 3, 7 and 12 it
		/// returns "3", and it returns "" for no rows, a failed license or a null table.
		/// </summary>
		public static String MinCpxd_ChungNhanSoNhaId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(Cpxd_ChungNhanSoNhaId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxCpxd_DangKyChungNhanSoNhaId()
		{
			return MaxCpxd_DangKyChungNhanSoNhaId("");
		}

		/// <summary>
		/// This takes the largest Cpxd_DangKyChungNhanSoNhaId among the rows that pass the filter.
		/// Several rows can share one value, and MAX still returns it once.
		/// </summary>
		public static String MaxCpxd_DangKyChungNhanSoNhaId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(Cpxd_DangKyChungNhanSoNhaId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinCpxd_DangKyChungNhanSoNhaId()
		{
			return MinCpxd_DangKyChungNhanSoNhaId("");
		}

		/// <summary>
		/// This takes the smallest Cpxd_DangKyChungNhanSoNhaId. Rows where the column is null are
		/// ignored by MIN, so "" is returned only when no non-null value matches.
		/// </summary>
		public static String MinCpxd_DangKyChungNhanSoNhaId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(Cpxd_DangKyChungNhanSoNhaId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxXaid()
		{
			return MaxXaid("");
		}

		/// <summary>
		/// This takes the largest Xaid. For example, MaxXaid("TrangThai = 1") looks only at rows
		/// with TrangThai equal to 1.
		/// </summary>
		public static String MaxXaid(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(Xaid) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinXaid()
		{
			return MinXaid("");
		}

		/// <summary>
		/// This takes the smallest Xaid among the filtered rows, returned as text, and returns ""
		/// when nothing matches.
		/// </summary>
		public static String MinXaid(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(Xaid) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxNhanVienThuLyId()
		{
			return MaxNhanVienThuLyId("");
		}

		/// <summary>
		/// This takes the largest NhanVienThuLyId, with the same filter rule and the same
		/// empty-string results as the other Max methods.
		/// </summary>
		public static String MaxNhanVienThuLyId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(NhanVienThuLyId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinNhanVienThuLyId()
		{
			return MinNhanVienThuLyId("");
		}

		/// <summary>
		/// This takes the smallest NhanVienThuLyId. Null column values do not count, and the result
		/// is "" when none remain.
		/// </summary>
		public static String MinNhanVienThuLyId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(NhanVienThuLyId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxCanBoKiemTraId()
		{
			return MaxCanBoKiemTraId("");
		}

		/// <summary>
		/// This takes the largest CanBoKiemTraId. The filter text is appended after WHERE without
		/// any change.
		/// </summary>
		public static String MaxCanBoKiemTraId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(CanBoKiemTraId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinCanBoKiemTraId()
		{
			return MinCanBoKiemTraId("");
		}

		/// <summary>
		/// This takes the smallest CanBoKiemTraId, returned as the first cell's text.
		/// </summary>
		public static String MinCanBoKiemTraId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(CanBoKiemTraId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxOid()
		{
			return MaxOid("");
		}

		/// <summary>
		/// This takes the largest Oid among the filtered rows, or "" when there is none.
		/// </summary>
		public static String MaxOid(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(Oid) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinOid()
		{
			return MinOid("");
		}

		/// <summary>
		/// This takes the smallest Oid, with the same null-filter exception and empty-string
		/// results as the Max methods.
		/// </summary>
		public static String MinOid(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(Oid) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxNguoiSuaId()
		{
			return MaxNguoiSuaId("");
		}

		/// <summary>
		/// This takes the largest NguoiSuaId among the rows that pass the filter.
		/// </summary>
		public static String MaxNguoiSuaId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(NguoiSuaId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinNguoiSuaId()
		{
			return MinNguoiSuaId("");
		}

		/// <summary>
		/// This takes the smallest NguoiSuaId, and it returns "" when every matching value is null.
		/// </summary>
		public static String MinNguoiSuaId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(NguoiSuaId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxDonViChinhSua()
		{
			return MaxDonViChinhSua("");
		}

		/// <summary>
		/// This takes the largest DonViChinhSua as text, so parse it before any numeric use.
		/// </summary>
		public static String MaxDonViChinhSua(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(DonViChinhSua) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinDonViChinhSua()
		{
			return MinDonViChinhSua("");
		}

		/// <summary>
		/// This takes the smallest DonViChinhSua among the filtered rows.
		/// </summary>
		public static String MinDonViChinhSua(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(DonViChinhSua) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxDiaChiId()
		{
			return MaxDiaChiId("");
		}

		/// <summary>
		/// This takes the largest DiaChiId. An empty filter covers the whole table.
		/// </summary>
		public static String MaxDiaChiId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(DiaChiId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinDiaChiId()
		{
			return MinDiaChiId("");
		}

		/// <summary>
		/// This takes the smallest DiaChiId, or "" when no matching row has a value.
		/// </summary>
		public static String MinDiaChiId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(DiaChiId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxNguoiKyChungNhanId()
		{
			return MaxNguoiKyChungNhanId("");
		}

		/// <summary>
		/// This takes the largest NguoiKyChungNhanId among the filtered rows.
		/// </summary>
		public static String MaxNguoiKyChungNhanId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(NguoiKyChungNhanId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinNguoiKyChungNhanId()
		{
			return MinNguoiKyChungNhanId("");
		}

		/// <summary>
		/// This takes the smallest NguoiKyChungNhanId, with the same empty-string results as the
		/// other Min methods.
		/// </summary>
		public static String MinNguoiKyChungNhanId(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(NguoiKyChungNhanId) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MaxChucVuNguoiUqid()
		{
			return MaxChucVuNguoiUqid("");
		}

		/// <summary>
		/// This takes the largest ChucVuNguoiUqid. The filter follows the same raw-SQL rule as the
		/// other Max methods.
		/// </summary>
		public static String MaxChucVuNguoiUqid(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Max(ChucVuNguoiUqid) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static String MinChucVuNguoiUqid()
		{
			return MinChucVuNguoiUqid("");
		}

		/// <summary>
		/// This takes the smallest ChucVuNguoiUqid, and it is the last of the Max/Min pairs.
		/// </summary>
		public static String MinChucVuNguoiUqid(string strFilter)
		{
			bool intReturn = OBTELIO.License.Main.CheckLicense();
			if (!intReturn) return "";
			String strSql = "SELECT Min(ChucVuNguoiUqid) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable dtResult = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (dtResult != null)
			{
				if (dtResult.Rows.Count > 0)
				{
					return dtResult.Rows[0][0].ToString() +"";
				}
			}
			return "";
		}

		public static int Count()
		{
			return Count("");
		}

		/// <summary>
		/// Counts the rows that pass the filter. It returns 0 when the license fails, the table is
		/// null, no row comes back or the cell does not parse, so 0 alone does not mean the table
		/// is empty. A null filter throws, as in the Max/Min methods.
		/// </summary>
		public static int Count(string strFilter)
		{
			int intReturn = 0;
			bool intLicense = OBTELIO.License.Main.CheckLicense();
			if (!intLicense) return 0;
			String strSql = "SELECT COUNT(*) FROM CPXD_ChungNhanSoNha";
			if (!strFilter.Equals(""))
				strSql += " WHERE " + strFilter;
			DataTable count = DataAccessAdapterFactory.ExcuteSelect(strSql);
			if (count != null)
			{
				if (count.Rows.Count > 0)
				{
					// strSql is reused here to hold the cell's text, which TryParse then turns
					// into the count. For example, a cell of 42 gives the string "42" and a result
					// of 42.
					strSql = (count.Rows[0][0]) + "";
					int.TryParse(strSql, out intReturn);
				}
			}
			return intReturn;
		}
		#endregion
	}
}

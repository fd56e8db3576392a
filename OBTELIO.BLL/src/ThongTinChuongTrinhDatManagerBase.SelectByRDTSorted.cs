/*
 * Looks up ThongTinChuongTrinhDat rows by exact match on any mix of its columns and returns them
 * as a DataTable. Each non-null argument becomes one Equal predicate, and the predicates are ANDed
 * in a RelationPredicateBucket. A short-lived adapter from DataAccessAdapterFactory then fills a
 * typed list built from the entity's full field set. Row count and order come from iTop and
 * sorter. A failed license check stops the call before any query and yields null instead of a
 * table.
 */
using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.BLL
{
    public partial class ThongTinChuongTrinhDatManagerBase
    {
        /// <summary>
        /// Each nullable argument matches the ThongTinChuongTrinhDatFieldIndex member of the same
        /// name, and the arguments come in that enum's order. Null means the column is not
        /// filtered, so a call cannot ask for rows where a column IS NULL. iTop and sorter pass
        /// straight through to the fetch.
        /// </summary>
        public static DataTable SelectByRDT(int? _ThongTinChuongTrinhDatId, int? _ThuaDatId, string _SoHieuToBanDo, int? _SoThuTuThua, string _DiaChiThuaDat, string _XuDongDiaChiThuaDat, string _NguonGocGiaoDat, string _MucDichSuDung, string _ThoiHanSuDung, double? _DienTich, double? _DienTichOtc, double? _DienTichPhamLoGioi, string _NguonGocHinhThanh, string _DongSuDung, bool? _HoGiaDinh, bool? _GioiTinh, string _HoTen, int? _NamSinh, byte? _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, string _NoiCap, string _HoKhau, DateTime? _NgayCapHoKhau, string _QuocTich, string _DiaChiChu, string _TruQuan, string _XuDongTruQuan, bool? _GioiTinh2, string _HoTen2, int? _NamSinh2, byte? _LoaiGiayTo2, string _SoGiayTo2, DateTime? _NgayCap2, string _NoiCap2, string _HoKhau2, DateTime? _NgayCapHoKhau2, string _QuocTich2, string _DiaChiChu2, string _TruQuan2, string _XuDongTruQuan2, int? _QuyenSo, string _SoPhatHanh, string _SoVaoSo, int? _SoHoSoGoc, DateTime? _NgayKy, DateTime? _NgayCapGiay, string _QuyetDinhGiaoDat, string _YKienXetDuyet, string _MaCap, string _SoHieuChungCu, string _TaiSanKhac, int? _XaId, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _SaoLuuId, Guid? _Uid, string _SoPhatHanh60, DateTime? _NgayBienDong, int? _SoThuTuBienDong, bool? _BienDongMoi, string _NoiDungBienDong, string _ThuaGocBienDong, string _SoQuyetDinhCapGiay, int iTop, SortExpression sorter)
        {
            // A failed check returns null rather than an empty table, before any adapter or query
            // exists, so callers must test for null before reading rows.
            bool intReturn = OBTELIO.License.Main.CheckLicense();
            if (!intReturn) return null;

            // Filled in place by FetchTypedList; its columns come from the entity's field set, not
            // from any schema set up here.
            DataTable dtbResult = new DataTable();

            // Nothing is ever fetched into this collection. It only gives access to the entity
            // factory, whose CreateFields yields every ThongTinChuongTrinhDat field, so the result
            // table gets one column per entity field.
            EntityCollection collToFetch = new EntityCollection(new ThongTinChuongTrinhDatEntityFactory());
            // Predicates added to PredicateExpression are joined with AND; when every argument is
            // null it stays empty and the fetch applies no filter at all.
            RelationPredicateBucket filter = new RelationPredicateBucket();
            // Each line adds one equality predicate only when its argument has a value. Zero
            // counts as a value: _ThongTinChuongTrinhDatId = 0 filters on that column equal to 0
            // rather than skipping it.
            if (_ThongTinChuongTrinhDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, ComparisonOperator.Equal, _ThongTinChuongTrinhDatId));
            if (_ThuaDatId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaDatId, ComparisonOperator.Equal, _ThuaDatId));
            if (_SoHieuToBanDo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, ComparisonOperator.Equal, _SoHieuToBanDo));
            if (_SoThuTuThua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, ComparisonOperator.Equal, _SoThuTuThua));
            if (_DiaChiThuaDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, ComparisonOperator.Equal, _DiaChiThuaDat));
            if (_XuDongDiaChiThuaDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, ComparisonOperator.Equal, _XuDongDiaChiThuaDat));
            if (_NguonGocGiaoDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocGiaoDat, ComparisonOperator.Equal, _NguonGocGiaoDat));
            if (_MucDichSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, ComparisonOperator.Equal, _MucDichSuDung));
            if (_ThoiHanSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, ComparisonOperator.Equal, _ThoiHanSuDung));
            // DienTich and the two area fields after it are compared as exact double values, with
            // no tolerance or range, so only a stored value equal to the argument matches.
            if (_DienTich != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTich, ComparisonOperator.Equal, _DienTich));
            if (_DienTichOtc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichOtc, ComparisonOperator.Equal, _DienTichOtc));
            if (_DienTichPhamLoGioi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, ComparisonOperator.Equal, _DienTichPhamLoGioi));
            if (_NguonGocHinhThanh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, ComparisonOperator.Equal, _NguonGocHinhThanh));
            if (_DongSuDung != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DongSuDung, ComparisonOperator.Equal, _DongSuDung));
            // For boolean filters such as HoGiaDinh and GioiTinh, false is a real filter value;
            // only null skips the column.
            if (_HoGiaDinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, ComparisonOperator.Equal, _HoGiaDinh));
            if (_GioiTinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh, ComparisonOperator.Equal, _GioiTinh));
            // String filters use ComparisonOperator.Equal, so a name or address must match as a
            // whole, not as a prefix or substring.
            if (_HoTen != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen, ComparisonOperator.Equal, _HoTen));
            if (_NamSinh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh, ComparisonOperator.Equal, _NamSinh));
            if (_LoaiGiayTo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, ComparisonOperator.Equal, _LoaiGiayTo));
            if (_SoGiayTo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo, ComparisonOperator.Equal, _SoGiayTo));
            // Date filters compare the whole DateTime passed, including its time of day.
            if (_NgayCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap, ComparisonOperator.Equal, _NgayCap));
            if (_NoiCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap, ComparisonOperator.Equal, _NoiCap));
            if (_HoKhau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau, ComparisonOperator.Equal, _HoKhau));
            if (_NgayCapHoKhau != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, ComparisonOperator.Equal, _NgayCapHoKhau));
            if (_QuocTich != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuocTich, ComparisonOperator.Equal, _QuocTich));
            if (_DiaChiChu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu, ComparisonOperator.Equal, _DiaChiChu));
            if (_TruQuan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan, ComparisonOperator.Equal, _TruQuan));
            if (_XuDongTruQuan != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, ComparisonOperator.Equal, _XuDongTruQuan));
            // The arguments ending in 2 filter the second set of person columns on their own;
            // setting _HoTen but not _HoTen2 leaves HoTen2 unfiltered.
            if (_GioiTinh2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.GioiTinh2, ComparisonOperator.Equal, _GioiTinh2));
            if (_HoTen2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoTen2, ComparisonOperator.Equal, _HoTen2));
            if (_NamSinh2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NamSinh2, ComparisonOperator.Equal, _NamSinh2));
            if (_LoaiGiayTo2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, ComparisonOperator.Equal, _LoaiGiayTo2));
            if (_SoGiayTo2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, ComparisonOperator.Equal, _SoGiayTo2));
            if (_NgayCap2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCap2, ComparisonOperator.Equal, _NgayCap2));
            if (_NoiCap2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiCap2, ComparisonOperator.Equal, _NoiCap2));
            if (_HoKhau2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.HoKhau2, ComparisonOperator.Equal, _HoKhau2));
            if (_NgayCapHoKhau2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, ComparisonOperator.Equal, _NgayCapHoKhau2));
            if (_QuocTich2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuocTich2, ComparisonOperator.Equal, _QuocTich2));
            if (_DiaChiChu2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, ComparisonOperator.Equal, _DiaChiChu2));
            if (_TruQuan2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TruQuan2, ComparisonOperator.Equal, _TruQuan2));
            if (_XuDongTruQuan2 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, ComparisonOperator.Equal, _XuDongTruQuan2));
            if (_QuyenSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyenSo, ComparisonOperator.Equal, _QuyenSo));
            if (_SoPhatHanh != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, ComparisonOperator.Equal, _SoPhatHanh));
            if (_SoVaoSo != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoVaoSo, ComparisonOperator.Equal, _SoVaoSo));
            if (_SoHoSoGoc != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, ComparisonOperator.Equal, _SoHoSoGoc));
            if (_NgayKy != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayKy, ComparisonOperator.Equal, _NgayKy));
            if (_NgayCapGiay != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, ComparisonOperator.Equal, _NgayCapGiay));
            if (_QuyetDinhGiaoDat != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.QuyetDinhGiaoDat, ComparisonOperator.Equal, _QuyetDinhGiaoDat));
            if (_YKienXetDuyet != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, ComparisonOperator.Equal, _YKienXetDuyet));
            if (_MaCap != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.MaCap, ComparisonOperator.Equal, _MaCap));
            if (_SoHieuChungCu != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, ComparisonOperator.Equal, _SoHieuChungCu));
            if (_TaiSanKhac != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, ComparisonOperator.Equal, _TaiSanKhac));
            // Example: _XaId = 5 and _TrangThai = true with all else null gives the single filter
            // XaId = 5 AND TrangThai = true.
            if (_XaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.XaId, ComparisonOperator.Equal, _XaId));
            // Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua are filtered like any
            // other column. No default filter on TrangThai is added, so rows with either TrangThai
            // value come back unless _TrangThai is set.
            if (_Oid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Oid, ComparisonOperator.Equal, _Oid));
            if (_NguoiSuaId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, ComparisonOperator.Equal, _NguoiSuaId));
            if (_NgayChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, ComparisonOperator.Equal, _NgayChinhSua));
            if (_TrangThai != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.TrangThai, ComparisonOperator.Equal, _TrangThai));
            if (_DonViChinhSua != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, ComparisonOperator.Equal, _DonViChinhSua));
            if (_SaoLuuId != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SaoLuuId, ComparisonOperator.Equal, _SaoLuuId));
            if (_Uid != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.Uid, ComparisonOperator.Equal, _Uid));
            if (_SoPhatHanh60 != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, ComparisonOperator.Equal, _SoPhatHanh60));
            if (_NgayBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NgayBienDong, ComparisonOperator.Equal, _NgayBienDong));
            if (_SoThuTuBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, ComparisonOperator.Equal, _SoThuTuBienDong));
            if (_BienDongMoi != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.BienDongMoi, ComparisonOperator.Equal, _BienDongMoi));
            if (_NoiDungBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, ComparisonOperator.Equal, _NoiDungBienDong));
            if (_ThuaGocBienDong != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, ComparisonOperator.Equal, _ThuaGocBienDong));
            // Last of 67 filter lines, one for each ThongTinChuongTrinhDatFieldIndex member in
            // enum order. A column added to the enum gets no filter until a parameter and a line
            // for it are added here.
            if (_SoQuyetDinhCapGiay != null) filter.PredicateExpression.Add(PredicateFactory.CompareValue(ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, ComparisonOperator.Equal, _SoQuyetDinhCapGiay));

            // A new adapter is made on each call, using DataAccessAdapterFactory.ConnectionString.
            // It is created before the try, so if creation fails there is nothing to dispose.
            DataAccessAdapterBase adapter = DataAccessAdapterFactory.CreateAdapter();
            try
            {
                // Selects the entity's fields into dtbResult. It applies the filter, returns at
                // most iTop rows (0 means no limit in LLBLGen) and uses sorter's order (null
                // leaves the order to the database). The final false disallows duplicates, so
                // identical rows come back once.
                adapter.FetchTypedList(collToFetch.EntityFactoryToUse.CreateFields(), dtbResult, filter, iTop, sorter, false);
            }
            finally
            {
                // Dispose runs even when the fetch throws; the exception still propagates, so a
                // table is returned only after a successful fetch.
                if (adapter != null) adapter.Dispose();
            }
            // After a fetch the table may be empty but is never null; null comes only from the
            // license check.
            return dtbResult;
        }
    }
}

/*
 * Adds a shorter SelectByRDT overload to the partial ThongTinChuongTrinhDatManagerBase class. It
 * takes a value for each listed column plus iTop and hands them all to the fuller SelectByRDT
 * overload, adding null as that overload's last argument.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data;
using OBTELIO.DAL;
using System.Data.SqlTypes;

namespace OBTELIO.BLL
{
    #region ThongTinChuongTrinhDatManagerBase
    public partial class ThongTinChuongTrinhDatManagerBase
    {
        /// <summary>
        /// The DataTable returned is whatever the fuller overload builds, since this method does no
        /// querying of its own. Every argument, iTop included, is forwarded exactly as received,
        /// with no checking, trimming or conversion. A null passed for any nullable or string
        /// parameter therefore reaches the other overload as null. Any change to the column list
        /// must be made in both overloads at once, or the forwarding call will stop compiling.
        /// </summary>
        public static DataTable SelectByRDT(int? _ThongTinChuongTrinhDatId, int? _ThuaDatId, string _SoHieuToBanDo, int? _SoThuTuThua, string _DiaChiThuaDat, string _XuDongDiaChiThuaDat, string _NguonGocGiaoDat, string _MucDichSuDung, string _ThoiHanSuDung, double? _DienTich, double? _DienTichOtc, double? _DienTichPhamLoGioi, string _NguonGocHinhThanh, string _DongSuDung, bool? _HoGiaDinh, bool? _GioiTinh, string _HoTen, int? _NamSinh, byte? _LoaiGiayTo, string _SoGiayTo, DateTime? _NgayCap, string _NoiCap, string _HoKhau, DateTime? _NgayCapHoKhau, string _QuocTich, string _DiaChiChu, string _TruQuan, string _XuDongTruQuan, bool? _GioiTinh2, string _HoTen2, int? _NamSinh2, byte? _LoaiGiayTo2, string _SoGiayTo2, DateTime? _NgayCap2, string _NoiCap2, string _HoKhau2, DateTime? _NgayCapHoKhau2, string _QuocTich2, string _DiaChiChu2, string _TruQuan2, string _XuDongTruQuan2, int? _QuyenSo, string _SoPhatHanh, string _SoVaoSo, int? _SoHoSoGoc, DateTime? _NgayKy, DateTime? _NgayCapGiay, string _QuyetDinhGiaoDat, string _YKienXetDuyet, string _MaCap, string _SoHieuChungCu, string _TaiSanKhac, int? _XaId, int? _Oid, int? _NguoiSuaId, DateTime? _NgayChinhSua, bool? _TrangThai, int? _DonViChinhSua, int? _SaoLuuId, Guid? _Uid, string _SoPhatHanh60, DateTime? _NgayBienDong, int? _SoThuTuBienDong, bool? _BienDongMoi, string _NoiDungBienDong, string _ThuaGocBienDong, string _SoQuyetDinhCapGiay, int iTop)
        {
            // Passing no sort expression leaves the rows in default ordering. The arguments must
            // stay in this exact order, because many neighbouring parameters share a type and a
            // swap would still compile.
            return SelectByRDT(_ThongTinChuongTrinhDatId, _ThuaDatId, _SoHieuToBanDo, _SoThuTuThua, _DiaChiThuaDat, _XuDongDiaChiThuaDat, _NguonGocGiaoDat, _MucDichSuDung, _ThoiHanSuDung, _DienTich, _DienTichOtc, _DienTichPhamLoGioi, _NguonGocHinhThanh, _DongSuDung, _HoGiaDinh, _GioiTinh, _HoTen, _NamSinh, _LoaiGiayTo, _SoGiayTo, _NgayCap, _NoiCap, _HoKhau, _NgayCapHoKhau, _QuocTich, _DiaChiChu, _TruQuan, _XuDongTruQuan, _GioiTinh2, _HoTen2, _NamSinh2, _LoaiGiayTo2, _SoGiayTo2, _NgayCap2, _NoiCap2, _HoKhau2, _NgayCapHoKhau2, _QuocTich2, _DiaChiChu2, _TruQuan2, _XuDongTruQuan2, _QuyenSo, _SoPhatHanh, _SoVaoSo, _SoHoSoGoc, _NgayKy, _NgayCapGiay, _QuyetDinhGiaoDat, _YKienXetDuyet, _MaCap, _SoHieuChungCu, _TaiSanKhac, _XaId, _Oid, _NguoiSuaId, _NgayChinhSua, _TrangThai, _DonViChinhSua, _SaoLuuId, _Uid, _SoPhatHanh60, _NgayBienDong, _SoThuTuBienDong, _BienDongMoi, _NoiDungBienDong, _ThuaGocBienDong, _SoQuyetDinhCapGiay, iTop, null);
        }
    }
    #endregion
}

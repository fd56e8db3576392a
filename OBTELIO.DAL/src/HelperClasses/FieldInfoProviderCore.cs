/*
 * Builds the LLBLGen Pro field metadata store for 283 entity types and 20 typed views, so the ORM
 * runtime can look up each element's fields by name. The constructor runs Init. Init first sizes
 * the store with InitClass, then calls one registration method per element, and finally builds the
 * combined field structures with the inheritance provider. Each registration method makes one
 * AddElementFieldInfo call per field. Each call records the field's .NET type, its key, read-only
 * and nullable flags, its zero-based index, and its length, scale and precision. The per-element
 * methods only add entries, so the sizing call must run before them and the structure-building
 * call after them.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of all entity and typed view types. This class is not intended to be used directly in your code.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Initializes a new instance of the <see cref="FieldInfoProviderCore"/> class.</summary>
		internal FieldInfoProviderCore() : base()
		{
			// Runs the full registration on every construction, after the base constructor has
			// run. Each new instance therefore holds its own complete copy of the metadata.
			Init();
		}


		/// <summary>Method which initializes all EntityFieldInfoObjects</summary>
		private void Init()
		{
			InitClass(303);
			// Each call registers every field of one entity by name. The entity calls come first,
			// from BangToaDoEntity through YkienXacNhanEntity, and the typed-view calls follow
			// them.
			InitBangToaDoEntityInfos();
			InitBenBaoLanhEntityInfos();
			InitBienDongEntityInfos();
			InitBienDongBanDoEntityInfos();
			InitCauGiaoThongEntityInfos();
			InitCauHinhEntityInfos();
			InitCauHinhBienDongEntityInfos();
			InitCertificateConfigEntityInfos();
			InitChiTietDanhSachCongKhaiEntityInfos();
			InitChiTietGiaoDichBaoDamEntityInfos();
			InitChiTietSoBienDongEntityInfos();
			InitChiTietSoCapGiayChungNhanEntityInfos();
			InitChiTietSoMucKeEntityInfos();
			InitChucEldaviaEntityInfos();
			InitChucVuEntityInfos();
			InitChungCuEntityInfos();
			InitCongTrinhXayDungEntityInfos();
			InitCongTrinhXayDungPhapLyEntityInfos();
			InitCongTrinhXayDungSauBienDongEntityInfos();
			InitCongTrinhXayDungTruocBienDongEntityInfos();
			InitCongTyDoDacEntityInfos();
			InitCongViecEntityInfos();
			InitCongViecMauEntityInfos();
			InitCpxd_BanVeHienTrangEntityInfos();
			InitCpxd_ChungNhanSoNhaEntityInfos();
			InitCpxd_CongTyThietKeXayDungEntityInfos();
			InitCpxd_DangKyCapPhepXayDungEntityInfos();
			InitCpxd_DangKyChungNhanSoNhaEntityInfos();
			InitCpxd_GiayPhepXayDungEntityInfos();
			InitCpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityInfos();
			InitCpxd_LoaiCongTrinhEntityInfos();
			InitCpxd_LoaiMauVanBanPhapLyEntityInfos();
			InitCpxd_MauVanBanPhapLyEntityInfos();
			InitCpxd_PhapLyGiayPhepXayDungEntityInfos();
			InitCpxd_QuyHoachSuDungDatEntityInfos();
			InitDaMucDichSuDungEntityInfos();
			InitDaMucDichSuDungPhapLyEntityInfos();
			InitDaMucDichSuDungSauBienDongEntityInfos();
			InitDaMucDichSuDungTruocBienDongEntityInfos();
			InitDangKyCongTrinhEntityInfos();
			InitDangKyGiaoDichBaoDamGiayChungNhanEntityInfos();
			InitDangKyHangMucCongTrinhEntityInfos();
			InitDangKyHangMucNhaEntityInfos();
			InitDangKyNguoiDungSoTiepNhanEntityInfos();
			InitDangKyNhaEntityInfos();
			InitDangKyNhomEntityInfos();
			InitDangKyRungEntityInfos();
			InitDangKySauBienDongEntityInfos();
			InitDangKyTaiSanKhacEntityInfos();
			InitDangKyThuaEntityInfos();
			InitDangKyTruocBienDongEntityInfos();
			InitDanhMucCoQuanCapGiayChungNhanEntityInfos();
			InitDanhMucCoQuanPhatHanhGiayChungNhanEntityInfos();
			InitDanhMucCoQuanSuDungGiayChungNhanEntityInfos();
			InitDanhMucGhiChuTrang1EntityInfos();
			InitDanhMucGhiChuTrang2EntityInfos();
			InitDanhMucMaCapEntityInfos();
			InitDanhMucToBanDoEntityInfos();
			InitDanhSachCongKhaiEntityInfos();
			InitDanhSachHoSoLuanChuyenEntityInfos();
			InitDanhSachHoSoQuetEntityInfos();
			InitDanTocEntityInfos();
			InitDiaChiEntityInfos();
			InitDiaDanhEntityInfos();
			InitDonDangKyEntityInfos();
			InitDonDangKySauBienDongEntityInfos();
			InitDonDangKyTruocBienDongEntityInfos();
			InitDongSoDiaChinhEntityInfos();
			InitDotCapGiayEntityInfos();
			InitDotDangKyEntityInfos();
			InitDuLieuNhapEntityInfos();
			InitDuLieuXoaEntityInfos();
			InitDuongEntityInfos();
			InitGd_DgtoiThieuEntityInfos();
			InitGd_HeSoEntityInfos();
			InitGd_ThuaEntityInfos();
			InitGd_VungGiaEntityInfos();
			InitGhiChuDaMucDichSuDungEntityInfos();
			InitGhiChuGiayChungNhanEntityInfos();
			InitGiaDatEntityInfos();
			InitGiaHanGiayPhepXayDungEntityInfos();
			InitGiaoDichBaoDamEntityInfos();
			InitGiayChungNhanEntityInfos();
			InitGiayChungNhanSauBienDongEntityInfos();
			InitGiayChungNhanTruocBienDongEntityInfos();
			InitGiayPhepDaoDuongEntityInfos();
			InitGiayPhepXayDungEntityInfos();
			InitGiayToMauEntityInfos();
			InitGiayToPhapLyKemTheoEntityInfos();
			InitGraphicConfigEntityInfos();
			InitHanCheEntityInfos();
			InitHangMucCongTrinhXayDungEntityInfos();
			InitHangMucNhaEntityInfos();
			InitHoSoDongBoEntityInfos();
			InitHoSoGiaoDichEntityInfos();
			InitHoSoGiaoDichLuuEntityInfos();
			InitHoSoQuetEntityInfos();
			InitHuyenEntityInfos();
			InitKienTrucKhuVucEntityInfos();
			InitLichSuNguoiDungEntityInfos();
			InitLienKetCongTrinhXayDungThuaEntityInfos();
			InitLienKetDiaChiEntityInfos();
			InitLienKetLoaiGiaoDichGiayToMauEntityInfos();
			InitLienKetNhaThuaEntityInfos();
			InitLienKetQuyTrinhLoaiGiaoDichEntityInfos();
			InitLienKetQuyTrinhLoaiHoSoGiaoDichEntityInfos();
			InitLienKetRungThuaEntityInfos();
			InitLienKetTaiSanKhacThuaEntityInfos();
			InitLienKetThuaDatThongTinChuongTrinhDatEntityInfos();
			InitLienKetTrangThaiEntityInfos();
			InitLienKetTrangThaiMauEntityInfos();
			InitLienKetTrangThaiNghiepVuEntityInfos();
			InitLineEntityInfos();
			InitLoaiBienDongEntityInfos();
			InitLoaiCapCongTrinhEntityInfos();
			InitLoaiCapNhaEntityInfos();
			InitLoaiCheDoMienGiamEntityInfos();
			InitLoaiCheDoNoEntityInfos();
			InitLoaiChungTuEntityInfos();
			InitLoaiCongEldaviaNhaCongTrinhEntityInfos();
			InitLoaiCoQuanCapEntityInfos();
			InitLoaiCoQuanPheDuyetEntityInfos();
			InitLoaiCoQuanThuLyEntityInfos();
			InitLoaiCoSoDinhGiaEntityInfos();
			InitLoaiDanhTuChungEntityInfos();
			InitLoaiDoiTuongEntityInfos();
			InitLoaiDoiTuongDiaDanhEntityInfos();
			InitLoaiGiaoDichEntityInfos();
			InitLoaiGiayChungNhanEntityInfos();
			InitLoaiGiayPhepXayDungEntityInfos();
			InitLoaiGiayToEntityInfos();
			InitLoaiHanCheEntityInfos();
			InitLoaiHoSoGiaoDichEntityInfos();
			InitLoaiKetCauEntityInfos();
			InitLoaiKetCauChiTietEntityInfos();
			InitLoaiMucDichSuDungEntityInfos();
			InitLoaiMucDichSuDungRungEntityInfos();
			InitLoaiNghiaVuTaiChinhEntityInfos();
			InitLoaiNguonGocRungEntityInfos();
			InitLoaiNguonGocSuDungDatEntityInfos();
			InitLoaiQuyetDinhEntityInfos();
			InitLoaiQuyTrinhEntityInfos();
			InitLoaiRungEntityInfos();
			InitLoaiTaiLieuDoDacEntityInfos();
			InitLoaiTaiSanKhacEntityInfos();
			InitLoaiTrangThaiXuLyHoSoEntityInfos();
			InitLoaiVanBanHanCheEntityInfos();
			InitLoaiVanBanLuuEntityInfos();
			InitLoaiVanBanPhapLyEntityInfos();
			InitLockTableEntityInfos();
			InitLoGiayChungNhanEntityInfos();
			InitLopTruyCapEntityInfos();
			InitLuanChuyenHoSoEntityInfos();
			InitMaTiepNhanEntityInfos();
			InitMayChuEntityInfos();
			InitMepDuongBoEntityInfos();
			InitMucLucSoDiaChinhEntityInfos();
			InitNgayHenTraEntityInfos();
			InitNgayNghiEntityInfos();
			InitNghiaVuTaiChinhEntityInfos();
			InitNguoiEntityInfos();
			InitNguoiDonDangKyEntityInfos();
			InitNguoiDungEntityInfos();
			InitNguoiDuocUyQuyenEntityInfos();
			InitNguoiPhapLyEntityInfos();
			InitNguoiSauBienDongEntityInfos();
			InitNguoiTruocBienDongEntityInfos();
			InitNguoiVungQuyHoachEntityInfos();
			InitNguonGocGiaoDatEntityInfos();
			InitNhaEntityInfos();
			InitNhanVanBanEntityInfos();
			InitNhaPhapLyEntityInfos();
			InitNhaSauBienDongEntityInfos();
			InitNhaTruocBienDongEntityInfos();
			InitNhomNguoiDungEntityInfos();
			InitNoiDungThayDoiEntityInfos();
			InitNoNghiaVuTaiChinhEntityInfos();
			InitObjectGroupEntityInfos();
			InitPhanQuyenNguoiDungChucEldaviaEntityInfos();
			InitPhanQuyenNguoiDungTrangThaiEntityInfos();
			InitPhanQuyenNhomNguoiDungEntityInfos();
			InitPhanQuyenPhongBanTrangThaiEntityInfos();
			InitPhongEntityInfos();
			InitPointEntityInfos();
			InitQh_ThuaEntityInfos();
			InitQh_VungEntityInfos();
			InitQuanLySoPhatHanhEntityInfos();
			InitQuanLySoThuaEntityInfos();
			InitQuaTrinhXuLyEntityInfos();
			InitQuaTrinhXuLyDongBoEntityInfos();
			InitQuocTichEntityInfos();
			InitQuyChuEntityInfos();
			InitQuyetDinhEntityInfos();
			InitQuyHoachSuDungDatEntityInfos();
			InitQuyTrinhEntityInfos();
			InitRungEntityInfos();
			InitRungPhapLyEntityInfos();
			InitRungSauBienDongEntityInfos();
			InitRungTruocBienDongEntityInfos();
			InitSaoLuuEntityInfos();
			InitSaoLuuCongTrinhXayDungEntityInfos();
			InitSaoLuuCongTrinhXayDungPhapLyEntityInfos();
			InitSaoLuuDaMucDichSuDungEntityInfos();
			InitSaoLuuDaMucDichSuDungPhapLyEntityInfos();
			InitSaoLuuDangKyCongTrinhEntityInfos();
			InitSaoLuuDangKyHangMucCongTrinhEntityInfos();
			InitSaoLuuDangKyHangMucNhaEntityInfos();
			InitSaoLuuDangKyNhaEntityInfos();
			InitSaoLuuDangKyRungEntityInfos();
			InitSaoLuuDangKyTaiSanKhacEntityInfos();
			InitSaoLuuDangKyThuaEntityInfos();
			InitSaoLuuDiaChiEntityInfos();
			InitSaoLuuDonDangKyEntityInfos();
			InitSaoLuuGiayChungNhanEntityInfos();
			InitSaoLuuHangMucCongTrinhXayDungEntityInfos();
			InitSaoLuuHangMucNhaEntityInfos();
			InitSaoLuuLienKetCongTrinhXayDungThuaEntityInfos();
			InitSaoLuuLienKetDiaChiEntityInfos();
			InitSaoLuuLienKetNhaThuaEntityInfos();
			InitSaoLuuLienKetRungThuaEntityInfos();
			InitSaoLuuLienKetTaiSanKhacThuaEntityInfos();
			InitSaoLuuNguoiEntityInfos();
			InitSaoLuuNguoiDonDangKyEntityInfos();
			InitSaoLuuNguoiPhapLyEntityInfos();
			InitSaoLuuNguonGocGiaoDatEntityInfos();
			InitSaoLuuNhaEntityInfos();
			InitSaoLuuNhaPhapLyEntityInfos();
			InitSaoLuuNoiDungThayDoiEntityInfos();
			InitSaoLuuRungEntityInfos();
			InitSaoLuuRungPhapLyEntityInfos();
			InitSaoLuuTaiSanKhacEntityInfos();
			InitSaoLuuTaiSanKhacPhapLyEntityInfos();
			InitSaoLuuThongTinBoSungEntityInfos();
			InitSaoLuuThuaDatEntityInfos();
			InitSaoLuuTrangBoSungGiayChungNhanEntityInfos();
			InitSoBienDongEntityInfos();
			InitSoCapGiayChungNhanEntityInfos();
			InitSoDiaChinhEntityInfos();
			InitSoDoThuaDatEntityInfos();
			InitSoHieuGiayChungNhanEntityInfos();
			InitSoHieuGiayChungNhanHienTaiEntityInfos();
			InitSoMucKeEntityInfos();
			InitSoTiepNhanEntityInfos();
			InitSoVaoSoGiayChungNhanEntityInfos();
			InitTaiKhoanDangNhapEntityInfos();
			InitTaiLieuDoDacEntityInfos();
			InitTaiSanKhacEntityInfos();
			InitTaiSanKhacPhapLyEntityInfos();
			InitTaiSanKhacSauBienDongEntityInfos();
			InitTaiSanKhacTruocBienDongEntityInfos();
			InitTextEntityInfos();
			InitThanhPhanHoSoEntityInfos();
			InitThayDoiThongTinTheChapEntityInfos();
			InitThongTinBoSungEntityInfos();
			InitThongTinChuongTrinhDatEntityInfos();
			InitThongTinHoSoQuetEntityInfos();
			InitThongTinThayDoiEntityInfos();
			InitThongTinTiepNhanEntityInfos();
			InitThuaBienDongBanDoEntityInfos();
			InitThuaDatEntityInfos();
			InitThuaSauBienDongEntityInfos();
			InitThuaTruocBienDongEntityInfos();
			InitThucHienNghiaVuTaiChinhEntityInfos();
			InitThuLyGiayPhepXayDungEntityInfos();
			InitTimDuongBoEntityInfos();
			InitTimDuongSatEntityInfos();
			InitTinhEntityInfos();
			InitTinhTrangXuLyEntityInfos();
			InitToDanPhoEntityInfos();
			InitTrangBoSungGiayChungNhanEntityInfos();
			InitTrangSoDiaChinhEntityInfos();
			InitTrangThaiEntityInfos();
			InitTrangThaiMauEntityInfos();
			InitTrangThaiNghiepVuEntityInfos();
			InitTrichLucBanDoEntityInfos();
			InitTrinhKyEntityInfos();
			InitVanBanHanCheEntityInfos();
			InitVanBanLuuEntityInfos();
			InitVanBanPhapLyEntityInfos();
			InitXaEntityInfos();
			InitXaTruyCapEntityInfos();
			InitXuLyVanBanHanCheEntityInfos();
			InitYkienXacNhanEntityInfos();
			// From here to ConstructElementFieldStructures, each call registers the fields of one
			// typed view rather than an entity. These 20 calls bring the total to the 303 passed
			// to InitClass.
			InitQryChiTietSoMucKeTypedViewInfos();
			InitQryDaMucDichSuDungTypedViewInfos();
			InitQryDangKyCongTrinhTypedViewInfos();
			InitQryDangKyNhaTypedViewInfos();
			InitQryDangKyRungTypedViewInfos();
			InitQryDangKyThuaTypedViewInfos();
			InitQryDanhSachChungTypedViewInfos();
			InitQryDiaDanhTypedViewInfos();
			InitQryDonViHanhChinhTypedViewInfos();
			InitQryEditThongTinQuaTrinhTypedViewInfos();
			InitQryEditThongTinThuaTypedViewInfos();
			InitQryHoSoGiaoDichTypedViewInfos();
			InitQryNguoiTypedViewInfos();
			InitQryNguoiGiayChungNhanTypedViewInfos();
			InitQryNguoiPhapLyTypedViewInfos();
			InitQryNhaCanHoTypedViewInfos();
			InitQryNhaGiayChungNhanTypedViewInfos();
			InitQryThuaGiayChungNhanTypedViewInfos();
			InitQryTrangSoDiaChinhTypedViewInfos();
			InitQryTrangThaiXuLyTypedViewInfos();
			// Runs last, once every element's fields are in place, and builds the per-element
			// field structures from them. The inheritance provider is passed in so that the
			// structures can take type hierarchies into account. A registration call placed after
			// this line would not be part of what it builds.
			ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}

		/// <summary>Inits ElementFieldInfo objects for the BangToaDoEntity type</summary>
		private void InitBangToaDoEntityInfos()
		{
			// After the element and field names come these arguments, in order: .NET type, primary
			// key, foreign key, read-only, nullable, zero-based field index, maximum length, scale
			// and precision. For this key field that reads as primary, not foreign, read-only, not
			// nullable, index 0, length 0, scale 0 and precision 10. Every Int32 field in this
			// file uses precision 10. In these three entities, only the primary-key fields set the
			// read-only flag.
			AddElementFieldInfo("BangToaDoEntity", "BangToaDoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			// ThuaDatId is the only field of this entity with the foreign-key flag set. It is also
			// nullable, so a row can exist without that link.
			AddElementFieldInfo("BangToaDoEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			// Double fields carry precision 38 with length 0 and scale 0. The same pattern holds
			// for every Double field in this file, including GiaTriHopDong and TongDienTichSuDung
			// further down.
			AddElementFieldInfo("BangToaDoEntity", "X", typeof(System.Nullable<System.Double>), false, false, false, true,  2, 0, 0, 38);
			AddElementFieldInfo("BangToaDoEntity", "Y", typeof(System.Nullable<System.Double>), false, false, false, true,  3, 0, 0, 38);
			AddElementFieldInfo("BangToaDoEntity", "D", typeof(System.Nullable<System.Double>), false, false, false, true,  4, 0, 0, 38);
			AddElementFieldInfo("BangToaDoEntity", "SoThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			// A value-type field wrapped in Nullable always has the nullable flag set to true, and
			// a plain value type always has it set to false. Guid and DateTime fields carry no
			// length and no precision.
			AddElementFieldInfo("BangToaDoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("BangToaDoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
			AddElementFieldInfo("BangToaDoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("BangToaDoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, 0);
			// TrangThai and LaToaDoMoi are plain Boolean with the nullable flag false. The type
			// and the flag must be changed together, or the registered type would disagree with
			// the nullability the runtime is told about.
			AddElementFieldInfo("BangToaDoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			AddElementFieldInfo("BangToaDoEntity", "LaToaDoMoi", typeof(System.Boolean), false, false, false, false,  11, 0, 0, 0);
			// Indexes in this entity run from 0 to 12 with no gaps, which gives it 13 fields. A
			// new field would take index 13, and reordering the calls does not change position
			// because the position comes from the index argument.
			AddElementFieldInfo("BangToaDoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the BenBaoLanhEntity type</summary>
		private void InitBenBaoLanhEntityInfos()
		{
			// This is the same primary-key pattern as BangToaDoEntity: an Int32 that is read-only,
			// not nullable, sits at index 0 and has precision 10.
			AddElementFieldInfo("BenBaoLanhEntity", "BenBaoLanhId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			// This is the only field of this entity flagged as a foreign key. NguoiId, on the next
			// line, is a nullable Int32 but has the foreign-key flag set to false.
			AddElementFieldInfo("BenBaoLanhEntity", "DangKyGiaoDichBaoDamGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("BenBaoLanhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("BenBaoLanhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, 0);
			AddElementFieldInfo("BenBaoLanhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			AddElementFieldInfo("BenBaoLanhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, 10);
			AddElementFieldInfo("BenBaoLanhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, 0);
			AddElementFieldInfo("BenBaoLanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			// Indexes run from 0 to 8, so this entity has 9 fields. The common tail of Uid, Oid,
			// NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua repeats the types and flags
			// used in BangToaDoEntity at shifted indexes.
			AddElementFieldInfo("BenBaoLanhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the BienDongEntity type</summary>
		private void InitBienDongEntityInfos()
		{
			// Indexes in this entity run from 0 to 61, so it has 62 fields. The fields are listed
			// in index order.
			AddElementFieldInfo("BienDongEntity", "BienDongId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "QuyetDinhId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "MaXa", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "SoThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, 10);
			// For strings, the maximum length carries the size limit: here it is 50, with scale
			// and precision 0. Strings are reference types, so nullability is shown only by the
			// nullable flag and not by a Nullable wrapper.
			AddElementFieldInfo("BienDongEntity", "MaLoaiBienDong", typeof(System.String), false, false, false, true,  5, 50, 0, 0);
			AddElementFieldInfo("BienDongEntity", "MaCoQuan", typeof(System.String), false, false, false, true,  6, 50, 0, 0);
			AddElementFieldInfo("BienDongEntity", "MaBienDong", typeof(System.String), false, false, false, true,  7, 50, 0, 0);
			// LoaiBienDongId and LoaiGiaoDichId both set the foreign-key flag. The Int32 fields
			// XaId and MaXa just above them leave it false.
			AddElementFieldInfo("BienDongEntity", "LoaiBienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true,  8, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "LoaiGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  9, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "ThoiDiemBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeNguoi", typeof(System.Nullable<System.Boolean>), false, false, false, true,  11, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeThua", typeof(System.Nullable<System.Boolean>), false, false, false, true,  12, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeMucDichSuDung", typeof(System.Nullable<System.Boolean>), false, false, false, true,  13, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeNha", typeof(System.Nullable<System.Boolean>), false, false, false, true,  14, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeCongTrinhXayDung", typeof(System.Nullable<System.Boolean>), false, false, false, true,  15, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeRung", typeof(System.Nullable<System.Boolean>), false, false, false, true,  16, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeTaiSanKhac", typeof(System.Nullable<System.Boolean>), false, false, false, true,  17, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "CoBienDongVeGiayChungNhan", typeof(System.Nullable<System.Boolean>), false, false, false, true,  18, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "LyDoBienDong", typeof(System.String), false, false, false, true,  19, 255, 0, 0);
			// A length of 2147483647 is Int32.MaxValue. This gives these fields the largest length
			// the parameter can hold, unlike the fixed sizes of 20, 50, 250 and 1000 used by the
			// other string fields.
			AddElementFieldInfo("BienDongEntity", "ThongTinBienDong", typeof(System.String), false, false, false, true,  20, 2147483647, 0, 0);
			AddElementFieldInfo("BienDongEntity", "SoHopDong", typeof(System.String), false, false, false, true,  21, 50, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayHopDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  22, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiDungHopDong", typeof(System.String), false, false, false, true,  23, 2147483647, 0, 0);
			// Byte-array fields use the same Int32.MaxValue length as the long text fields. They
			// are registered as nullable because Byte[] is a reference type.
			AddElementFieldInfo("BienDongEntity", "FileScan", typeof(System.Byte[]), false, false, false, true,  24, 2147483647, 0, 0);
			AddElementFieldInfo("BienDongEntity", "SoCongChung", typeof(System.String), false, false, false, true,  25, 50, 0, 0);
			AddElementFieldInfo("BienDongEntity", "QuyenCongChung", typeof(System.String), false, false, false, true,  26, 50, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayCongChung", typeof(System.Nullable<System.DateTime>), false, false, false, true,  27, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiCongChung", typeof(System.String), false, false, false, true,  28, 50, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayTruocBa", typeof(System.Nullable<System.DateTime>), false, false, false, true,  29, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiDungBienDong", typeof(System.String), false, false, false, true,  30, 2147483647, 0, 0);
			// TinhTrang is a plain, non-nullable Boolean. TrangThai at index 36 and CoThanhCong at
			// index 51 are too. By contrast, the CoBienDongVe fields from index 11 to 18 are
			// nullable Booleans.
			AddElementFieldInfo("BienDongEntity", "TinhTrang", typeof(System.Boolean), false, false, false, false,  31, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  32, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  33, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  34, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  35, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  36, 0, 0, 0);
			// GiaTriHopDong comes after the common Uid to TrangThai fields, at index 37. In this
			// entity, more fields follow the common ones rather than ending with them.
			AddElementFieldInfo("BienDongEntity", "GiaTriHopDong", typeof(System.Nullable<System.Double>), false, false, false, true,  37, 0, 0, 38);
			AddElementFieldInfo("BienDongEntity", "NgayBienDong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  38, 0, 0, 0);
			// SaoLuuId is a nullable Int32 with the foreign-key flag false. The same holds for
			// HoSoGiaoDichId at index 50 and XaId at index 2.
			AddElementFieldInfo("BienDongEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true,  39, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "SoThuTuMax", typeof(System.Nullable<System.Int32>), false, false, false, true,  40, 0, 0, 10);
			// The Gpxd, BienBan and QdviPham number fields use length 20. The matching Noi fields
			// use 250, as shown at indexes 43, 48, 52, 56 and 59.
			AddElementFieldInfo("BienDongEntity", "SoGpxd", typeof(System.String), false, false, false, true,  41, 20, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayGpxd", typeof(System.Nullable<System.DateTime>), false, false, false, true,  42, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiCapGpxd", typeof(System.String), false, false, false, true,  43, 250, 0, 0);
			AddElementFieldInfo("BienDongEntity", "SoBienBanHoanCong", typeof(System.String), false, false, false, true,  44, 20, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayBienBanHoanCong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  45, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "SoQdviPham", typeof(System.String), false, false, false, true,  46, 20, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayQdviPham", typeof(System.Nullable<System.DateTime>), false, false, false, true,  47, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiQdviPham", typeof(System.String), false, false, false, true,  48, 250, 0, 0);
			// HanCheQshts uses length 1000, which is the only field in this file with that size.
			AddElementFieldInfo("BienDongEntity", "HanCheQshts", typeof(System.String), false, false, false, true,  49, 1000, 0, 0);
			AddElementFieldInfo("BienDongEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true,  50, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "CoThanhCong", typeof(System.Boolean), false, false, false, false,  51, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiLapBienBanHoanCong", typeof(System.String), false, false, false, true,  52, 250, 0, 0);
			// DonViChinhSua keeps the same type, flags and precision as in the other two entities,
			// but here it sits at index 53 rather than at the last index. Its position comes only
			// from this index argument.
			AddElementFieldInfo("BienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  53, 0, 0, 10);
			AddElementFieldInfo("BienDongEntity", "SoBanVeXinCapGpxd", typeof(System.String), false, false, false, true,  54, 20, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayBanVeXinCapGpxd", typeof(System.Nullable<System.DateTime>), false, false, false, true,  55, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiLapBanVeXinCapGpxd", typeof(System.String), false, false, false, true,  56, 250, 0, 0);
			AddElementFieldInfo("BienDongEntity", "SoBanVeHoanCong", typeof(System.String), false, false, false, true,  57, 20, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NgayBanVeHoanCong", typeof(System.Nullable<System.DateTime>), false, false, false, true,  58, 0, 0, 0);
			AddElementFieldInfo("BienDongEntity", "NoiLapBanVeHoanCong", typeof(System.String), false, false, false, true,  59, 250, 0, 0);
			AddElementFieldInfo("BienDongEntity", "TongDienTichSuDung", typeof(System.Nullable<System.Double>), false, false, false, true,  60, 0, 0, 38);
			// Qh_VungId is the last field, at index 61, and it carries the foreign-key flag. It is
			// the fourth field in this entity to do so, after QuyetDinhId, LoaiBienDongId and
			// LoaiGiaoDichId. A new field would take index 62.
			AddElementFieldInfo("BienDongEntity", "Qh_VungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  61, 0, 0, 10);
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class for IEntityField2 instances, made from the field info the FieldInfoProviderCore registers.</summary>
	public static class EntityFieldFactory
	{
		/// <summary>Creates a new IEntityField2 instance for the BangToaDoEntity field with the index specified.</summary>
		public static IEntityField2 Create(BangToaDoFieldIndex fieldIndex)
		{
			return Create("BangToaDoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the BenBaoLanhEntity field with the index specified.</summary>
		public static IEntityField2 Create(BenBaoLanhFieldIndex fieldIndex)
		{
			return Create("BenBaoLanhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the BienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(BienDongFieldIndex fieldIndex)
		{
			return Create("BienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the BienDongBanDoEntity field with the index specified.</summary>
		public static IEntityField2 Create(BienDongBanDoFieldIndex fieldIndex)
		{
			return Create("BienDongBanDoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CauGiaoThongEntity field with the index specified.</summary>
		public static IEntityField2 Create(CauGiaoThongFieldIndex fieldIndex)
		{
			return Create("CauGiaoThongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CauHinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(CauHinhFieldIndex fieldIndex)
		{
			return Create("CauHinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CauHinhBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(CauHinhBienDongFieldIndex fieldIndex)
		{
			return Create("CauHinhBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CertificateConfigEntity field with the index specified.</summary>
		public static IEntityField2 Create(CertificateConfigFieldIndex fieldIndex)
		{
			return Create("CertificateConfigEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChiTietDanhSachCongKhaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChiTietDanhSachCongKhaiFieldIndex fieldIndex)
		{
			return Create("ChiTietDanhSachCongKhaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChiTietGiaoDichBaoDamEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChiTietGiaoDichBaoDamFieldIndex fieldIndex)
		{
			return Create("ChiTietGiaoDichBaoDamEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChiTietSoBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChiTietSoBienDongFieldIndex fieldIndex)
		{
			return Create("ChiTietSoBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChiTietSoCapGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChiTietSoCapGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("ChiTietSoCapGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChiTietSoMucKeEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChiTietSoMucKeFieldIndex fieldIndex)
		{
			return Create("ChiTietSoMucKeEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChucEldaviaEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChucEldaviaFieldIndex fieldIndex)
		{
			return Create("ChucEldaviaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChucVuEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChucVuFieldIndex fieldIndex)
		{
			return Create("ChucVuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ChungCuEntity field with the index specified.</summary>
		public static IEntityField2 Create(ChungCuFieldIndex fieldIndex)
		{
			return Create("ChungCuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongTrinhXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongTrinhXayDungFieldIndex fieldIndex)
		{
			return Create("CongTrinhXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongTrinhXayDungPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			return Create("CongTrinhXayDungPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongTrinhXayDungSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongTrinhXayDungSauBienDongFieldIndex fieldIndex)
		{
			return Create("CongTrinhXayDungSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongTrinhXayDungTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongTrinhXayDungTruocBienDongFieldIndex fieldIndex)
		{
			return Create("CongTrinhXayDungTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongTyDoDacEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongTyDoDacFieldIndex fieldIndex)
		{
			return Create("CongTyDoDacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongViecEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongViecFieldIndex fieldIndex)
		{
			return Create("CongViecEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the CongViecMauEntity field with the index specified.</summary>
		public static IEntityField2 Create(CongViecMauFieldIndex fieldIndex)
		{
			return Create("CongViecMauEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_BanVeHienTrangEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_BanVeHienTrangFieldIndex fieldIndex)
		{
			return Create("Cpxd_BanVeHienTrangEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_ChungNhanSoNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_ChungNhanSoNhaFieldIndex fieldIndex)
		{
			return Create("Cpxd_ChungNhanSoNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_CongTyThietKeXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_CongTyThietKeXayDungFieldIndex fieldIndex)
		{
			return Create("Cpxd_CongTyThietKeXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_DangKyCapPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_DangKyCapPhepXayDungFieldIndex fieldIndex)
		{
			return Create("Cpxd_DangKyCapPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_DangKyChungNhanSoNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_DangKyChungNhanSoNhaFieldIndex fieldIndex)
		{
			return Create("Cpxd_DangKyChungNhanSoNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_GiayPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_GiayPhepXayDungFieldIndex fieldIndex)
		{
			return Create("Cpxd_GiayPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex fieldIndex)
		{
			return Create("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_LoaiCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_LoaiCongTrinhFieldIndex fieldIndex)
		{
			return Create("Cpxd_LoaiCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_LoaiMauVanBanPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex fieldIndex)
		{
			return Create("Cpxd_LoaiMauVanBanPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_MauVanBanPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_MauVanBanPhapLyFieldIndex fieldIndex)
		{
			return Create("Cpxd_MauVanBanPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_PhapLyGiayPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_PhapLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return Create("Cpxd_PhapLyGiayPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Cpxd_QuyHoachSuDungDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(Cpxd_QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return Create("Cpxd_QuyHoachSuDungDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DaMucDichSuDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(DaMucDichSuDungFieldIndex fieldIndex)
		{
			return Create("DaMucDichSuDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DaMucDichSuDungPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(DaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return Create("DaMucDichSuDungPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DaMucDichSuDungSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DaMucDichSuDungSauBienDongFieldIndex fieldIndex)
		{
			return Create("DaMucDichSuDungSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DaMucDichSuDungTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DaMucDichSuDungTruocBienDongFieldIndex fieldIndex)
		{
			return Create("DaMucDichSuDungTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyCongTrinhFieldIndex fieldIndex)
		{
			return Create("DangKyCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyGiaoDichBaoDamGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyGiaoDichBaoDamGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("DangKyGiaoDichBaoDamGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyHangMucCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return Create("DangKyHangMucCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyHangMucNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyHangMucNhaFieldIndex fieldIndex)
		{
			return Create("DangKyHangMucNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyNguoiDungSoTiepNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyNguoiDungSoTiepNhanFieldIndex fieldIndex)
		{
			return Create("DangKyNguoiDungSoTiepNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyNhaFieldIndex fieldIndex)
		{
			return Create("DangKyNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyNhomEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyNhomFieldIndex fieldIndex)
		{
			return Create("DangKyNhomEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyRungEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyRungFieldIndex fieldIndex)
		{
			return Create("DangKyRungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKySauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKySauBienDongFieldIndex fieldIndex)
		{
			return Create("DangKySauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyTaiSanKhacEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyTaiSanKhacFieldIndex fieldIndex)
		{
			return Create("DangKyTaiSanKhacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyThuaFieldIndex fieldIndex)
		{
			return Create("DangKyThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DangKyTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DangKyTruocBienDongFieldIndex fieldIndex)
		{
			return Create("DangKyTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucCoQuanCapGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucCoQuanCapGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("DanhMucCoQuanCapGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucCoQuanPhatHanhGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("DanhMucCoQuanPhatHanhGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucCoQuanSuDungGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("DanhMucCoQuanSuDungGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucGhiChuTrang1Entity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucGhiChuTrang1FieldIndex fieldIndex)
		{
			return Create("DanhMucGhiChuTrang1Entity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucGhiChuTrang2Entity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucGhiChuTrang2FieldIndex fieldIndex)
		{
			return Create("DanhMucGhiChuTrang2Entity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucMaCapEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucMaCapFieldIndex fieldIndex)
		{
			return Create("DanhMucMaCapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhMucToBanDoEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhMucToBanDoFieldIndex fieldIndex)
		{
			return Create("DanhMucToBanDoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhSachCongKhaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhSachCongKhaiFieldIndex fieldIndex)
		{
			return Create("DanhSachCongKhaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhSachHoSoLuanChuyenEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhSachHoSoLuanChuyenFieldIndex fieldIndex)
		{
			return Create("DanhSachHoSoLuanChuyenEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanhSachHoSoQuetEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanhSachHoSoQuetFieldIndex fieldIndex)
		{
			return Create("DanhSachHoSoQuetEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DanTocEntity field with the index specified.</summary>
		public static IEntityField2 Create(DanTocFieldIndex fieldIndex)
		{
			return Create("DanTocEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DiaChiEntity field with the index specified.</summary>
		public static IEntityField2 Create(DiaChiFieldIndex fieldIndex)
		{
			return Create("DiaChiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DiaDanhEntity field with the index specified.</summary>
		public static IEntityField2 Create(DiaDanhFieldIndex fieldIndex)
		{
			return Create("DiaDanhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DonDangKyEntity field with the index specified.</summary>
		public static IEntityField2 Create(DonDangKyFieldIndex fieldIndex)
		{
			return Create("DonDangKyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DonDangKySauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DonDangKySauBienDongFieldIndex fieldIndex)
		{
			return Create("DonDangKySauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DonDangKyTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DonDangKyTruocBienDongFieldIndex fieldIndex)
		{
			return Create("DonDangKyTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DongSoDiaChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(DongSoDiaChinhFieldIndex fieldIndex)
		{
			return Create("DongSoDiaChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DotCapGiayEntity field with the index specified.</summary>
		public static IEntityField2 Create(DotCapGiayFieldIndex fieldIndex)
		{
			return Create("DotCapGiayEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DotDangKyEntity field with the index specified.</summary>
		public static IEntityField2 Create(DotDangKyFieldIndex fieldIndex)
		{
			return Create("DotDangKyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DuLieuNhapEntity field with the index specified.</summary>
		public static IEntityField2 Create(DuLieuNhapFieldIndex fieldIndex)
		{
			return Create("DuLieuNhapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DuLieuXoaEntity field with the index specified.</summary>
		public static IEntityField2 Create(DuLieuXoaFieldIndex fieldIndex)
		{
			return Create("DuLieuXoaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the DuongEntity field with the index specified.</summary>
		public static IEntityField2 Create(DuongFieldIndex fieldIndex)
		{
			return Create("DuongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Gd_DgtoiThieuEntity field with the index specified.</summary>
		public static IEntityField2 Create(Gd_DgtoiThieuFieldIndex fieldIndex)
		{
			return Create("Gd_DgtoiThieuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Gd_HeSoEntity field with the index specified.</summary>
		public static IEntityField2 Create(Gd_HeSoFieldIndex fieldIndex)
		{
			return Create("Gd_HeSoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Gd_ThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(Gd_ThuaFieldIndex fieldIndex)
		{
			return Create("Gd_ThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Gd_VungGiaEntity field with the index specified.</summary>
		public static IEntityField2 Create(Gd_VungGiaFieldIndex fieldIndex)
		{
			return Create("Gd_VungGiaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GhiChuDaMucDichSuDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(GhiChuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return Create("GhiChuDaMucDichSuDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GhiChuGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(GhiChuGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("GhiChuGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiaDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiaDatFieldIndex fieldIndex)
		{
			return Create("GiaDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiaHanGiayPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiaHanGiayPhepXayDungFieldIndex fieldIndex)
		{
			return Create("GiaHanGiayPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiaoDichBaoDamEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiaoDichBaoDamFieldIndex fieldIndex)
		{
			return Create("GiaoDichBaoDamEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayChungNhanFieldIndex fieldIndex)
		{
			return Create("GiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayChungNhanSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayChungNhanSauBienDongFieldIndex fieldIndex)
		{
			return Create("GiayChungNhanSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayChungNhanTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayChungNhanTruocBienDongFieldIndex fieldIndex)
		{
			return Create("GiayChungNhanTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayPhepDaoDuongEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayPhepDaoDuongFieldIndex fieldIndex)
		{
			return Create("GiayPhepDaoDuongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayPhepXayDungFieldIndex fieldIndex)
		{
			return Create("GiayPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayToMauEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayToMauFieldIndex fieldIndex)
		{
			return Create("GiayToMauEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GiayToPhapLyKemTheoEntity field with the index specified.</summary>
		public static IEntityField2 Create(GiayToPhapLyKemTheoFieldIndex fieldIndex)
		{
			return Create("GiayToPhapLyKemTheoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the GraphicConfigEntity field with the index specified.</summary>
		public static IEntityField2 Create(GraphicConfigFieldIndex fieldIndex)
		{
			return Create("GraphicConfigEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HanCheEntity field with the index specified.</summary>
		public static IEntityField2 Create(HanCheFieldIndex fieldIndex)
		{
			return Create("HanCheEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HangMucCongTrinhXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(HangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return Create("HangMucCongTrinhXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HangMucNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(HangMucNhaFieldIndex fieldIndex)
		{
			return Create("HangMucNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HoSoDongBoEntity field with the index specified.</summary>
		public static IEntityField2 Create(HoSoDongBoFieldIndex fieldIndex)
		{
			return Create("HoSoDongBoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HoSoGiaoDichEntity field with the index specified.</summary>
		public static IEntityField2 Create(HoSoGiaoDichFieldIndex fieldIndex)
		{
			return Create("HoSoGiaoDichEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HoSoGiaoDichLuuEntity field with the index specified.</summary>
		public static IEntityField2 Create(HoSoGiaoDichLuuFieldIndex fieldIndex)
		{
			return Create("HoSoGiaoDichLuuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HoSoQuetEntity field with the index specified.</summary>
		public static IEntityField2 Create(HoSoQuetFieldIndex fieldIndex)
		{
			return Create("HoSoQuetEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the HuyenEntity field with the index specified.</summary>
		public static IEntityField2 Create(HuyenFieldIndex fieldIndex)
		{
			return Create("HuyenEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the KienTrucKhuVucEntity field with the index specified.</summary>
		public static IEntityField2 Create(KienTrucKhuVucFieldIndex fieldIndex)
		{
			return Create("KienTrucKhuVucEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LichSuNguoiDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LichSuNguoiDungFieldIndex fieldIndex)
		{
			return Create("LichSuNguoiDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetCongTrinhXayDungThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetCongTrinhXayDungThuaFieldIndex fieldIndex)
		{
			return Create("LienKetCongTrinhXayDungThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetDiaChiEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetDiaChiFieldIndex fieldIndex)
		{
			return Create("LienKetDiaChiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetLoaiGiaoDichGiayToMauEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetLoaiGiaoDichGiayToMauFieldIndex fieldIndex)
		{
			return Create("LienKetLoaiGiaoDichGiayToMauEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetNhaThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetNhaThuaFieldIndex fieldIndex)
		{
			return Create("LienKetNhaThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetQuyTrinhLoaiGiaoDichEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex fieldIndex)
		{
			return Create("LienKetQuyTrinhLoaiGiaoDichEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetQuyTrinhLoaiHoSoGiaoDichEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex fieldIndex)
		{
			return Create("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetRungThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetRungThuaFieldIndex fieldIndex)
		{
			return Create("LienKetRungThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetTaiSanKhacThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetTaiSanKhacThuaFieldIndex fieldIndex)
		{
			return Create("LienKetTaiSanKhacThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetThuaDatThongTinChuongTrinhDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			return Create("LienKetThuaDatThongTinChuongTrinhDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetTrangThaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetTrangThaiFieldIndex fieldIndex)
		{
			return Create("LienKetTrangThaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetTrangThaiMauEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetTrangThaiMauFieldIndex fieldIndex)
		{
			return Create("LienKetTrangThaiMauEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LienKetTrangThaiNghiepVuEntity field with the index specified.</summary>
		public static IEntityField2 Create(LienKetTrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return Create("LienKetTrangThaiNghiepVuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LineEntity field with the index specified.</summary>
		public static IEntityField2 Create(LineFieldIndex fieldIndex)
		{
			return Create("LineEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiBienDongFieldIndex fieldIndex)
		{
			return Create("LoaiBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCapCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCapCongTrinhFieldIndex fieldIndex)
		{
			return Create("LoaiCapCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCapNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCapNhaFieldIndex fieldIndex)
		{
			return Create("LoaiCapNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCheDoMienGiamEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCheDoMienGiamFieldIndex fieldIndex)
		{
			return Create("LoaiCheDoMienGiamEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCheDoNoEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCheDoNoFieldIndex fieldIndex)
		{
			return Create("LoaiCheDoNoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiChungTuEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiChungTuFieldIndex fieldIndex)
		{
			return Create("LoaiChungTuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCongEldaviaNhaCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCongEldaviaNhaCongTrinhFieldIndex fieldIndex)
		{
			return Create("LoaiCongEldaviaNhaCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCoQuanCapEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCoQuanCapFieldIndex fieldIndex)
		{
			return Create("LoaiCoQuanCapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCoQuanPheDuyetEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCoQuanPheDuyetFieldIndex fieldIndex)
		{
			return Create("LoaiCoQuanPheDuyetEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCoQuanThuLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCoQuanThuLyFieldIndex fieldIndex)
		{
			return Create("LoaiCoQuanThuLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiCoSoDinhGiaEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiCoSoDinhGiaFieldIndex fieldIndex)
		{
			return Create("LoaiCoSoDinhGiaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiDanhTuChungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiDanhTuChungFieldIndex fieldIndex)
		{
			return Create("LoaiDanhTuChungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiDoiTuongEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiDoiTuongFieldIndex fieldIndex)
		{
			return Create("LoaiDoiTuongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiDoiTuongDiaDanhEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiDoiTuongDiaDanhFieldIndex fieldIndex)
		{
			return Create("LoaiDoiTuongDiaDanhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiGiaoDichEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiGiaoDichFieldIndex fieldIndex)
		{
			return Create("LoaiGiaoDichEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("LoaiGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiGiayPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiGiayPhepXayDungFieldIndex fieldIndex)
		{
			return Create("LoaiGiayPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiGiayToEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiGiayToFieldIndex fieldIndex)
		{
			return Create("LoaiGiayToEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiHanCheEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiHanCheFieldIndex fieldIndex)
		{
			return Create("LoaiHanCheEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiHoSoGiaoDichEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiHoSoGiaoDichFieldIndex fieldIndex)
		{
			return Create("LoaiHoSoGiaoDichEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiKetCauEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiKetCauFieldIndex fieldIndex)
		{
			return Create("LoaiKetCauEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiKetCauChiTietEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiKetCauChiTietFieldIndex fieldIndex)
		{
			return Create("LoaiKetCauChiTietEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiMucDichSuDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiMucDichSuDungFieldIndex fieldIndex)
		{
			return Create("LoaiMucDichSuDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiMucDichSuDungRungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiMucDichSuDungRungFieldIndex fieldIndex)
		{
			return Create("LoaiMucDichSuDungRungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiNghiaVuTaiChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return Create("LoaiNghiaVuTaiChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiNguonGocRungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiNguonGocRungFieldIndex fieldIndex)
		{
			return Create("LoaiNguonGocRungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiNguonGocSuDungDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiNguonGocSuDungDatFieldIndex fieldIndex)
		{
			return Create("LoaiNguonGocSuDungDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiQuyetDinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiQuyetDinhFieldIndex fieldIndex)
		{
			return Create("LoaiQuyetDinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiQuyTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiQuyTrinhFieldIndex fieldIndex)
		{
			return Create("LoaiQuyTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiRungEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiRungFieldIndex fieldIndex)
		{
			return Create("LoaiRungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiTaiLieuDoDacEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiTaiLieuDoDacFieldIndex fieldIndex)
		{
			return Create("LoaiTaiLieuDoDacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiTaiSanKhacEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiTaiSanKhacFieldIndex fieldIndex)
		{
			return Create("LoaiTaiSanKhacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiTrangThaiXuLyHoSoEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiTrangThaiXuLyHoSoFieldIndex fieldIndex)
		{
			return Create("LoaiTrangThaiXuLyHoSoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiVanBanHanCheEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiVanBanHanCheFieldIndex fieldIndex)
		{
			return Create("LoaiVanBanHanCheEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiVanBanLuuEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiVanBanLuuFieldIndex fieldIndex)
		{
			return Create("LoaiVanBanLuuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoaiVanBanPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoaiVanBanPhapLyFieldIndex fieldIndex)
		{
			return Create("LoaiVanBanPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LockTableEntity field with the index specified.</summary>
		public static IEntityField2 Create(LockTableFieldIndex fieldIndex)
		{
			return Create("LockTableEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LoGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(LoGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("LoGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LopTruyCapEntity field with the index specified.</summary>
		public static IEntityField2 Create(LopTruyCapFieldIndex fieldIndex)
		{
			return Create("LopTruyCapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the LuanChuyenHoSoEntity field with the index specified.</summary>
		public static IEntityField2 Create(LuanChuyenHoSoFieldIndex fieldIndex)
		{
			return Create("LuanChuyenHoSoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the MaTiepNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(MaTiepNhanFieldIndex fieldIndex)
		{
			return Create("MaTiepNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the MayChuEntity field with the index specified.</summary>
		public static IEntityField2 Create(MayChuFieldIndex fieldIndex)
		{
			return Create("MayChuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the MepDuongBoEntity field with the index specified.</summary>
		public static IEntityField2 Create(MepDuongBoFieldIndex fieldIndex)
		{
			return Create("MepDuongBoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the MucLucSoDiaChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(MucLucSoDiaChinhFieldIndex fieldIndex)
		{
			return Create("MucLucSoDiaChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NgayHenTraEntity field with the index specified.</summary>
		public static IEntityField2 Create(NgayHenTraFieldIndex fieldIndex)
		{
			return Create("NgayHenTraEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NgayNghiEntity field with the index specified.</summary>
		public static IEntityField2 Create(NgayNghiFieldIndex fieldIndex)
		{
			return Create("NgayNghiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NghiaVuTaiChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(NghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return Create("NghiaVuTaiChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiFieldIndex fieldIndex)
		{
			return Create("NguoiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiDonDangKyEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiDonDangKyFieldIndex fieldIndex)
		{
			return Create("NguoiDonDangKyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiDungFieldIndex fieldIndex)
		{
			return Create("NguoiDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiDuocUyQuyenEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiDuocUyQuyenFieldIndex fieldIndex)
		{
			return Create("NguoiDuocUyQuyenEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiPhapLyFieldIndex fieldIndex)
		{
			return Create("NguoiPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiSauBienDongFieldIndex fieldIndex)
		{
			return Create("NguoiSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiTruocBienDongFieldIndex fieldIndex)
		{
			return Create("NguoiTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguoiVungQuyHoachEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguoiVungQuyHoachFieldIndex fieldIndex)
		{
			return Create("NguoiVungQuyHoachEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NguonGocGiaoDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(NguonGocGiaoDatFieldIndex fieldIndex)
		{
			return Create("NguonGocGiaoDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(NhaFieldIndex fieldIndex)
		{
			return Create("NhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NhanVanBanEntity field with the index specified.</summary>
		public static IEntityField2 Create(NhanVanBanFieldIndex fieldIndex)
		{
			return Create("NhanVanBanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NhaPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(NhaPhapLyFieldIndex fieldIndex)
		{
			return Create("NhaPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NhaSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(NhaSauBienDongFieldIndex fieldIndex)
		{
			return Create("NhaSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NhaTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(NhaTruocBienDongFieldIndex fieldIndex)
		{
			return Create("NhaTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NhomNguoiDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(NhomNguoiDungFieldIndex fieldIndex)
		{
			return Create("NhomNguoiDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NoiDungThayDoiEntity field with the index specified.</summary>
		public static IEntityField2 Create(NoiDungThayDoiFieldIndex fieldIndex)
		{
			return Create("NoiDungThayDoiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the NoNghiaVuTaiChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(NoNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return Create("NoNghiaVuTaiChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ObjectGroupEntity field with the index specified.</summary>
		public static IEntityField2 Create(ObjectGroupFieldIndex fieldIndex)
		{
			return Create("ObjectGroupEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the PhanQuyenNguoiDungChucEldaviaEntity field with the index specified.</summary>
		public static IEntityField2 Create(PhanQuyenNguoiDungChucEldaviaFieldIndex fieldIndex)
		{
			return Create("PhanQuyenNguoiDungChucEldaviaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the PhanQuyenNguoiDungTrangThaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(PhanQuyenNguoiDungTrangThaiFieldIndex fieldIndex)
		{
			return Create("PhanQuyenNguoiDungTrangThaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the PhanQuyenNhomNguoiDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(PhanQuyenNhomNguoiDungFieldIndex fieldIndex)
		{
			return Create("PhanQuyenNhomNguoiDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the PhanQuyenPhongBanTrangThaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(PhanQuyenPhongBanTrangThaiFieldIndex fieldIndex)
		{
			return Create("PhanQuyenPhongBanTrangThaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the PhongEntity field with the index specified.</summary>
		public static IEntityField2 Create(PhongFieldIndex fieldIndex)
		{
			return Create("PhongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the PointEntity field with the index specified.</summary>
		public static IEntityField2 Create(PointFieldIndex fieldIndex)
		{
			return Create("PointEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Qh_ThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(Qh_ThuaFieldIndex fieldIndex)
		{
			return Create("Qh_ThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the Qh_VungEntity field with the index specified.</summary>
		public static IEntityField2 Create(Qh_VungFieldIndex fieldIndex)
		{
			return Create("Qh_VungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuanLySoPhatHanhEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuanLySoPhatHanhFieldIndex fieldIndex)
		{
			return Create("QuanLySoPhatHanhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuanLySoThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuanLySoThuaFieldIndex fieldIndex)
		{
			return Create("QuanLySoThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuaTrinhXuLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuaTrinhXuLyFieldIndex fieldIndex)
		{
			return Create("QuaTrinhXuLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuaTrinhXuLyDongBoEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuaTrinhXuLyDongBoFieldIndex fieldIndex)
		{
			return Create("QuaTrinhXuLyDongBoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuocTichEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuocTichFieldIndex fieldIndex)
		{
			return Create("QuocTichEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuyChuEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuyChuFieldIndex fieldIndex)
		{
			return Create("QuyChuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuyetDinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuyetDinhFieldIndex fieldIndex)
		{
			return Create("QuyetDinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuyHoachSuDungDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuyHoachSuDungDatFieldIndex fieldIndex)
		{
			return Create("QuyHoachSuDungDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QuyTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(QuyTrinhFieldIndex fieldIndex)
		{
			return Create("QuyTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the RungEntity field with the index specified.</summary>
		public static IEntityField2 Create(RungFieldIndex fieldIndex)
		{
			return Create("RungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the RungPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(RungPhapLyFieldIndex fieldIndex)
		{
			return Create("RungPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the RungSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(RungSauBienDongFieldIndex fieldIndex)
		{
			return Create("RungSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the RungTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(RungTruocBienDongFieldIndex fieldIndex)
		{
			return Create("RungTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuFieldIndex fieldIndex)
		{
			return Create("SaoLuuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuCongTrinhXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuCongTrinhXayDungFieldIndex fieldIndex)
		{
			return Create("SaoLuuCongTrinhXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuCongTrinhXayDungPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuCongTrinhXayDungPhapLyFieldIndex fieldIndex)
		{
			return Create("SaoLuuCongTrinhXayDungPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDaMucDichSuDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDaMucDichSuDungFieldIndex fieldIndex)
		{
			return Create("SaoLuuDaMucDichSuDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDaMucDichSuDungPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex fieldIndex)
		{
			return Create("SaoLuuDaMucDichSuDungPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyCongTrinhFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyHangMucCongTrinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyHangMucCongTrinhFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyHangMucCongTrinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyHangMucNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyHangMucNhaFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyHangMucNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyNhaFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyRungEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyRungFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyRungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyTaiSanKhacEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyTaiSanKhacFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyTaiSanKhacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDangKyThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDangKyThuaFieldIndex fieldIndex)
		{
			return Create("SaoLuuDangKyThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDiaChiEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDiaChiFieldIndex fieldIndex)
		{
			return Create("SaoLuuDiaChiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuDonDangKyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuDonDangKyFieldIndex fieldIndex)
		{
			return Create("SaoLuuDonDangKyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("SaoLuuGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuHangMucCongTrinhXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuHangMucCongTrinhXayDungFieldIndex fieldIndex)
		{
			return Create("SaoLuuHangMucCongTrinhXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuHangMucNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuHangMucNhaFieldIndex fieldIndex)
		{
			return Create("SaoLuuHangMucNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuLienKetCongTrinhXayDungThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex fieldIndex)
		{
			return Create("SaoLuuLienKetCongTrinhXayDungThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuLienKetDiaChiEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuLienKetDiaChiFieldIndex fieldIndex)
		{
			return Create("SaoLuuLienKetDiaChiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuLienKetNhaThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuLienKetNhaThuaFieldIndex fieldIndex)
		{
			return Create("SaoLuuLienKetNhaThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuLienKetRungThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuLienKetRungThuaFieldIndex fieldIndex)
		{
			return Create("SaoLuuLienKetRungThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuLienKetTaiSanKhacThuaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex fieldIndex)
		{
			return Create("SaoLuuLienKetTaiSanKhacThuaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNguoiEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNguoiFieldIndex fieldIndex)
		{
			return Create("SaoLuuNguoiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNguoiDonDangKyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNguoiDonDangKyFieldIndex fieldIndex)
		{
			return Create("SaoLuuNguoiDonDangKyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNguoiPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNguoiPhapLyFieldIndex fieldIndex)
		{
			return Create("SaoLuuNguoiPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNguonGocGiaoDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNguonGocGiaoDatFieldIndex fieldIndex)
		{
			return Create("SaoLuuNguonGocGiaoDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNhaEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNhaFieldIndex fieldIndex)
		{
			return Create("SaoLuuNhaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNhaPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNhaPhapLyFieldIndex fieldIndex)
		{
			return Create("SaoLuuNhaPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuNoiDungThayDoiEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuNoiDungThayDoiFieldIndex fieldIndex)
		{
			return Create("SaoLuuNoiDungThayDoiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuRungEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuRungFieldIndex fieldIndex)
		{
			return Create("SaoLuuRungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuRungPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuRungPhapLyFieldIndex fieldIndex)
		{
			return Create("SaoLuuRungPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuTaiSanKhacEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuTaiSanKhacFieldIndex fieldIndex)
		{
			return Create("SaoLuuTaiSanKhacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuTaiSanKhacPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuTaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return Create("SaoLuuTaiSanKhacPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuThongTinBoSungEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuThongTinBoSungFieldIndex fieldIndex)
		{
			return Create("SaoLuuThongTinBoSungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuThuaDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuThuaDatFieldIndex fieldIndex)
		{
			return Create("SaoLuuThuaDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SaoLuuTrangBoSungGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("SaoLuuTrangBoSungGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoBienDongFieldIndex fieldIndex)
		{
			return Create("SoBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoCapGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoCapGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("SoCapGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoDiaChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoDiaChinhFieldIndex fieldIndex)
		{
			return Create("SoDiaChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoDoThuaDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoDoThuaDatFieldIndex fieldIndex)
		{
			return Create("SoDoThuaDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoHieuGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoHieuGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("SoHieuGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoHieuGiayChungNhanHienTaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoHieuGiayChungNhanHienTaiFieldIndex fieldIndex)
		{
			return Create("SoHieuGiayChungNhanHienTaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoMucKeEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoMucKeFieldIndex fieldIndex)
		{
			return Create("SoMucKeEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoTiepNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoTiepNhanFieldIndex fieldIndex)
		{
			return Create("SoTiepNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the SoVaoSoGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(SoVaoSoGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("SoVaoSoGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TaiKhoanDangNhapEntity field with the index specified.</summary>
		public static IEntityField2 Create(TaiKhoanDangNhapFieldIndex fieldIndex)
		{
			return Create("TaiKhoanDangNhapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TaiLieuDoDacEntity field with the index specified.</summary>
		public static IEntityField2 Create(TaiLieuDoDacFieldIndex fieldIndex)
		{
			return Create("TaiLieuDoDacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TaiSanKhacEntity field with the index specified.</summary>
		public static IEntityField2 Create(TaiSanKhacFieldIndex fieldIndex)
		{
			return Create("TaiSanKhacEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TaiSanKhacPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(TaiSanKhacPhapLyFieldIndex fieldIndex)
		{
			return Create("TaiSanKhacPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TaiSanKhacSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(TaiSanKhacSauBienDongFieldIndex fieldIndex)
		{
			return Create("TaiSanKhacSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TaiSanKhacTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(TaiSanKhacTruocBienDongFieldIndex fieldIndex)
		{
			return Create("TaiSanKhacTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TextEntity field with the index specified.</summary>
		public static IEntityField2 Create(TextFieldIndex fieldIndex)
		{
			return Create("TextEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThanhPhanHoSoEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThanhPhanHoSoFieldIndex fieldIndex)
		{
			return Create("ThanhPhanHoSoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThayDoiThongTinTheChapEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThayDoiThongTinTheChapFieldIndex fieldIndex)
		{
			return Create("ThayDoiThongTinTheChapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThongTinBoSungEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThongTinBoSungFieldIndex fieldIndex)
		{
			return Create("ThongTinBoSungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThongTinChuongTrinhDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThongTinChuongTrinhDatFieldIndex fieldIndex)
		{
			return Create("ThongTinChuongTrinhDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThongTinHoSoQuetEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThongTinHoSoQuetFieldIndex fieldIndex)
		{
			return Create("ThongTinHoSoQuetEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThongTinThayDoiEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThongTinThayDoiFieldIndex fieldIndex)
		{
			return Create("ThongTinThayDoiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThongTinTiepNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThongTinTiepNhanFieldIndex fieldIndex)
		{
			return Create("ThongTinTiepNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThuaBienDongBanDoEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThuaBienDongBanDoFieldIndex fieldIndex)
		{
			return Create("ThuaBienDongBanDoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThuaDatEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThuaDatFieldIndex fieldIndex)
		{
			return Create("ThuaDatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThuaSauBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThuaSauBienDongFieldIndex fieldIndex)
		{
			return Create("ThuaSauBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThuaTruocBienDongEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThuaTruocBienDongFieldIndex fieldIndex)
		{
			return Create("ThuaTruocBienDongEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThucHienNghiaVuTaiChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThucHienNghiaVuTaiChinhFieldIndex fieldIndex)
		{
			return Create("ThucHienNghiaVuTaiChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ThuLyGiayPhepXayDungEntity field with the index specified.</summary>
		public static IEntityField2 Create(ThuLyGiayPhepXayDungFieldIndex fieldIndex)
		{
			return Create("ThuLyGiayPhepXayDungEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TimDuongBoEntity field with the index specified.</summary>
		public static IEntityField2 Create(TimDuongBoFieldIndex fieldIndex)
		{
			return Create("TimDuongBoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TimDuongSatEntity field with the index specified.</summary>
		public static IEntityField2 Create(TimDuongSatFieldIndex fieldIndex)
		{
			return Create("TimDuongSatEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(TinhFieldIndex fieldIndex)
		{
			return Create("TinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TinhTrangXuLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(TinhTrangXuLyFieldIndex fieldIndex)
		{
			return Create("TinhTrangXuLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the ToDanPhoEntity field with the index specified.</summary>
		public static IEntityField2 Create(ToDanPhoFieldIndex fieldIndex)
		{
			return Create("ToDanPhoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrangBoSungGiayChungNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrangBoSungGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("TrangBoSungGiayChungNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrangSoDiaChinhEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrangSoDiaChinhFieldIndex fieldIndex)
		{
			return Create("TrangSoDiaChinhEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrangThaiEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrangThaiFieldIndex fieldIndex)
		{
			return Create("TrangThaiEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrangThaiMauEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrangThaiMauFieldIndex fieldIndex)
		{
			return Create("TrangThaiMauEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrangThaiNghiepVuEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrangThaiNghiepVuFieldIndex fieldIndex)
		{
			return Create("TrangThaiNghiepVuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrichLucBanDoEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrichLucBanDoFieldIndex fieldIndex)
		{
			return Create("TrichLucBanDoEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the TrinhKyEntity field with the index specified.</summary>
		public static IEntityField2 Create(TrinhKyFieldIndex fieldIndex)
		{
			return Create("TrinhKyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the VanBanHanCheEntity field with the index specified.</summary>
		public static IEntityField2 Create(VanBanHanCheFieldIndex fieldIndex)
		{
			return Create("VanBanHanCheEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the VanBanLuuEntity field with the index specified.</summary>
		public static IEntityField2 Create(VanBanLuuFieldIndex fieldIndex)
		{
			return Create("VanBanLuuEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the VanBanPhapLyEntity field with the index specified.</summary>
		public static IEntityField2 Create(VanBanPhapLyFieldIndex fieldIndex)
		{
			return Create("VanBanPhapLyEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the XaEntity field with the index specified.</summary>
		public static IEntityField2 Create(XaFieldIndex fieldIndex)
		{
			return Create("XaEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the XaTruyCapEntity field with the index specified.</summary>
		public static IEntityField2 Create(XaTruyCapFieldIndex fieldIndex)
		{
			return Create("XaTruyCapEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the XuLyVanBanHanCheEntity field with the index specified.</summary>
		public static IEntityField2 Create(XuLyVanBanHanCheFieldIndex fieldIndex)
		{
			return Create("XuLyVanBanHanCheEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the YkienXacNhanEntity field with the index specified.</summary>
		public static IEntityField2 Create(YkienXacNhanFieldIndex fieldIndex)
		{
			return Create("YkienXacNhanEntity", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryChiTietSoMucKeTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryChiTietSoMucKeFieldIndex fieldIndex)
		{
			return Create("QryChiTietSoMucKeTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDaMucDichSuDungTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDaMucDichSuDungFieldIndex fieldIndex)
		{
			return Create("QryDaMucDichSuDungTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDangKyCongTrinhTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDangKyCongTrinhFieldIndex fieldIndex)
		{
			return Create("QryDangKyCongTrinhTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDangKyNhaTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDangKyNhaFieldIndex fieldIndex)
		{
			return Create("QryDangKyNhaTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDangKyRungTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDangKyRungFieldIndex fieldIndex)
		{
			return Create("QryDangKyRungTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDangKyThuaTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDangKyThuaFieldIndex fieldIndex)
		{
			return Create("QryDangKyThuaTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDanhSachChungTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDanhSachChungFieldIndex fieldIndex)
		{
			return Create("QryDanhSachChungTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDiaDanhTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDiaDanhFieldIndex fieldIndex)
		{
			return Create("QryDiaDanhTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryDonViHanhChinhTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryDonViHanhChinhFieldIndex fieldIndex)
		{
			return Create("QryDonViHanhChinhTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryEditThongTinQuaTrinhTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryEditThongTinQuaTrinhFieldIndex fieldIndex)
		{
			return Create("QryEditThongTinQuaTrinhTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryEditThongTinThuaTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryEditThongTinThuaFieldIndex fieldIndex)
		{
			return Create("QryEditThongTinThuaTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryHoSoGiaoDichTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryHoSoGiaoDichFieldIndex fieldIndex)
		{
			return Create("QryHoSoGiaoDichTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryNguoiTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryNguoiFieldIndex fieldIndex)
		{
			return Create("QryNguoiTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryNguoiGiayChungNhanTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryNguoiGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("QryNguoiGiayChungNhanTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryNguoiPhapLyTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryNguoiPhapLyFieldIndex fieldIndex)
		{
			return Create("QryNguoiPhapLyTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryNhaCanHoTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryNhaCanHoFieldIndex fieldIndex)
		{
			return Create("QryNhaCanHoTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryNhaGiayChungNhanTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryNhaGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("QryNhaGiayChungNhanTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryThuaGiayChungNhanTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryThuaGiayChungNhanFieldIndex fieldIndex)
		{
			return Create("QryThuaGiayChungNhanTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryTrangSoDiaChinhTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryTrangSoDiaChinhFieldIndex fieldIndex)
		{
			return Create("QryTrangSoDiaChinhTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance for the QryTrangThaiXuLyTypedView field with the index specified.</summary>
		public static IEntityField2 Create(QryTrangThaiXuLyFieldIndex fieldIndex)
		{
			return Create("QryTrangThaiXuLyTypedView", (int)fieldIndex);
		}

		/// <summary>Creates a new IEntityField2 instance from the registered field info of the element and field index.</summary>
		private static IEntityField2 Create(string elementName, int fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(elementName, fieldIndex));
		}
	}
}

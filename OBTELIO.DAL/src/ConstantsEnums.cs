namespace OBTELIO.DAL
{
	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BangToaDo.</summary>
	public enum BangToaDoFieldIndex
	{
		BangToaDoId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BenBaoLanh.</summary>
	public enum BenBaoLanhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BienDong.</summary>
	public enum BienDongFieldIndex
	{
		BienDongId,
		QuyetDinhId,
		XaId,
		MaXa,
		SoThuTu,
		MaLoaiBienDong,
		MaCoQuan,
		MaBienDong,
		LoaiBienDongId,
		LoaiGiaoDichId,
		ThoiDiemBienDong,
		CoBienDongVeNguoi,
		CoBienDongVeThua,
		CoBienDongVeMucDichSuDung,
		CoBienDongVeNha,
		CoBienDongVeCongTrinhXayDung,
		CoBienDongVeRung,
		CoBienDongVeTaiSanKhac,
		CoBienDongVeGiayChungNhan,
		LyDoBienDong,
		ThongTinBienDong,
		SoHopDong,
		NgayHopDong,
		NoiDungHopDong,
		FileScan,
		SoCongChung,
		QuyenCongChung,
		NgayCongChung,
		NoiCongChung,
		NgayTruocBa,
		NoiDungBienDong,
		TinhTrang,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		GiaTriHopDong,
		NgayBienDong,
		SaoLuuId,
		SoThuTuMax,
		SoGpxd,
		NgayGpxd,
		NoiCapGpxd,
		SoBienBanHoanCong,
		NgayBienBanHoanCong,
		SoQdviPham,
		NgayQdviPham,
		NoiQdviPham,
		HanCheQshts,
		HoSoGiaoDichId,
		CoThanhCong,
		NoiLapBienBanHoanCong,
		DonViChinhSua,
		SoBanVeXinCapGpxd,
		NgayBanVeXinCapGpxd,
		NoiLapBanVeXinCapGpxd,
		SoBanVeHoanCong,
		NgayBanVeHoanCong,
		NoiLapBanVeHoanCong,
		TongDienTichSuDung,
		Qh_VungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BienDongBanDo.</summary>
	public enum BienDongBanDoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CauGiaoThong.</summary>
	public enum CauGiaoThongFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CauHinh.</summary>
	public enum CauHinhFieldIndex
	{
		CauHinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CauHinhBienDong.</summary>
	public enum CauHinhBienDongFieldIndex
	{
		BienDongId,
		LoaiMucDichSuDungId,
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CertificateConfig.</summary>
	public enum CertificateConfigFieldIndex
	{
		GiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChiTietDanhSachCongKhai.</summary>
	public enum ChiTietDanhSachCongKhaiFieldIndex
	{
		ChiTietDanhSachCongKhaiId,
		DanhSachCongKhaiId,
		MucDichSuDungId,
		NguonGocSuDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChiTietGiaoDichBaoDam.</summary>
	public enum ChiTietGiaoDichBaoDamFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChiTietSoBienDong.</summary>
	public enum ChiTietSoBienDongFieldIndex
	{
		BienDongId,
		SoBienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChiTietSoCapGiayChungNhan.</summary>
	public enum ChiTietSoCapGiayChungNhanFieldIndex
	{
		GiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChiTietSoMucKe.</summary>
	public enum ChiTietSoMucKeFieldIndex
	{
		SoMucKeId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChucEldavia.</summary>
	public enum ChucEldaviaFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChucVu.</summary>
	public enum ChucVuFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ChungCu.</summary>
	public enum ChungCuFieldIndex
	{
		ChungCuId,
		ChuDauTuId,
		LoaiCapNhaId,
		LoaiKetCauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongTrinhXayDung.</summary>
	public enum CongTrinhXayDungFieldIndex
	{
		CongTrinhXayDungId,
		LoaiCongEldaviaNhaCongTrinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongTrinhXayDungPhapLy.</summary>
	public enum CongTrinhXayDungPhapLyFieldIndex
	{
		CongTrinhXayDungId,
		GiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongTrinhXayDungSauBienDong.</summary>
	public enum CongTrinhXayDungSauBienDongFieldIndex
	{
		CongTrinhXayDungSauBienDongId,
		CongTrinhXayDungId,
		BienDongId,
		GiayChungNhanId,
		NoiDung,
		ThoiDiemBatDau,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongTrinhXayDungTruocBienDong.</summary>
	public enum CongTrinhXayDungTruocBienDongFieldIndex
	{
		CongTrinhXayDungTruocBienDongId,
		CongTrinhXayDungId,
		BienDongId,
		GiayChungNhanId,
		NoiDung,
		ThoiDiemKetThuc,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongTyDoDac.</summary>
	public enum CongTyDoDacFieldIndex
	{
		CongTyDoDacId,
		TenCongTyDoDac,
		DiaChi,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongViec.</summary>
	public enum CongViecFieldIndex
	{
		CongViecId,
		CongViecMauId,
		TrangThaiId,
		NguoiThucHienId,
		KetQua,
		DaThucHien,
		NoiDungThucHien,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: CongViecMau.</summary>
	public enum CongViecMauFieldIndex
	{
		CongViecMauId,
		TrangThaiMauId,
		ChucEldaviaId,
		ThuTu,
		TenCongViec,
		MoTa,
		NguoiDuocGiaoMacDinhId,
		TrangThai,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_BanVeHienTrang.</summary>
	public enum Cpxd_BanVeHienTrangFieldIndex
	{
		Cpxd_BanVeHienTrangId,
		HoSoGiaoDichId,
		CongTyDoDacId,
		Cpxd_QuyHoachSuDungDatId,
		CongVanQuyHoachId,
		CongVanQuyHoach_Gtid,
		SoBanVe,
		NgayBanVe,
		DuongDayDien,
		KcCongTrinhNgam,
		KcTimHienHuu,
		QuyHoachGiaoThong,
		GhiChuToTrinh,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_ChungNhanSoNha.</summary>
	public enum Cpxd_ChungNhanSoNhaFieldIndex
	{
		Cpxd_ChungNhanSoNhaId,
		Cpxd_DangKyChungNhanSoNhaId,
		SoNhaCu,
		Xaid,
		NoiDungPhapLy,
		NhanVienThuLyId,
		CanBoKiemTraId,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		DiaChiId,
		NguoiKyChungNhanId,
		ChucVuNguoiUqid,
		SoNhaMoi
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_CongTyThietKeXayDung.</summary>
	public enum Cpxd_CongTyThietKeXayDungFieldIndex
	{
		Cpxd_CongTyThietKeXayDungId,
		MaCongTyThietKeXayDung,
		TenCongTyThietKeXayDung,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		DiaChi,
		GhiChu
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_DangKyCapPhepXayDung.</summary>
	public enum Cpxd_DangKyCapPhepXayDungFieldIndex
	{
		Cpxd_DangKyCapPhepXayDungId,
		HoSoGiaoDichId,
		Cpxd_PhapLyGiayPhepXayDungId,
		Cpxd_QuyHoachSuDungDatId,
		Cpxd_BanVeHienTrangId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		ThuaDatId,
		HoTenChuDauTu,
		DiaChiChuDauTu,
		MaHoSo,
		TrungDiaChiXayDung,
		PhuongCu,
		Cpxd_LoaiCongTrinhId,
		NgayNhanHs,
		DiaChiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_DangKyChungNhanSoNha.</summary>
	public enum Cpxd_DangKyChungNhanSoNhaFieldIndex
	{
		Cpxd_DangKyChungNhanSoNhaId,
		HoSoGiaoDichId,
		XaId,
		HoTenNguoiDangKy,
		DiaChiNguoiDangKy,
		TrungDiaChiDangKy,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		ThuaDatId,
		NgayNhanHs,
		MaHoSo
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_GiayPhepXayDung.</summary>
	public enum Cpxd_GiayPhepXayDungFieldIndex
	{
		Cpxd_GiayPhepXayDungId,
		Cpxd_DangKyCapPhepXayDungId,
		LoaiKetCauId,
		SoBanVe,
		NgayBanVe,
		DtXdtang1,
		TongDtsan,
		ChieuCao,
		CotNen,
		SoTang,
		LoGioi,
		ChiGioiXayDung,
		SoGiayPhep,
		NgayGiayPhep,
		NoiCap,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		NguoiKyGiayPhepId,
		NhanVienThuLyId,
		CanBoKiemTraId,
		NguoiKyToTrinhId,
		Cpxd_CongTyThietKeXayDungId,
		ChucVuNguoiKyGpid,
		ChucVuNguoiKyTtid
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.</summary>
	public enum Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex
	{
		Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId,
		Cpxd_DangKyCapPhepXayDungId,
		Cpxd_MauVanBanPhapLyId,
		HoSoGiaoDichId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_LoaiCongTrinh.</summary>
	public enum Cpxd_LoaiCongTrinhFieldIndex
	{
		Cpxd_LoaiCongTrinhId,
		MaLoaiCongTrinh,
		TenLoaiCongTrinh,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		GhiChu
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_LoaiMauVanBanPhapLy.</summary>
	public enum Cpxd_LoaiMauVanBanPhapLyFieldIndex
	{
		Cpxd_LoaiMauVanBanPhapLyId,
		MaLoaiMauVanBanPhapLy,
		TenLoaiMauVanBanPhapLy,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_MauVanBanPhapLy.</summary>
	public enum Cpxd_MauVanBanPhapLyFieldIndex
	{
		Cpxd_MauVanBanPhapLyId,
		MaVanBan,
		NoiDung,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		HoSoGiaoDichId,
		DonViChinhSua,
		Cpxd_LoaiMauVanBanPhapLyId,
		TenMauVanBanPhapLy
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_PhapLyGiayPhepXayDung.</summary>
	public enum Cpxd_PhapLyGiayPhepXayDungFieldIndex
	{
		Cpxd_PhapLyGiayPhepXayDungId,
		HoSoGiaoDichId,
		NoiDung,
		DtkvHienHuu,
		DtkvCq,
		TinhChenhLech,
		LyDoChenhLech,
		DtXdhienHuu,
		DtXdtheoCq,
		TinhChenhLech2,
		LyDoChenhLech2,
		DtkvSauKhiTruLoGioi,
		MatDoXdchoPhep,
		MatDoTinh,
		DienTichXdtoiDa,
		DienTichSanToiThieu,
		CacYeuToKhac,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		NgayCapPhep,
		SoGiayPhep,
		Cpxd_MauVanBanPhapLyId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Cpxd_QuyHoachSuDungDat.</summary>
	public enum Cpxd_QuyHoachSuDungDatFieldIndex
	{
		Cpxd_QuyHoachSuDungDatId,
		XaId,
		LoaiMucDichSuDungId,
		MaQuyHoachSuDungDat,
		TenQuyHoachSuDungDat,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		NoiDung
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DaMucDichSuDung.</summary>
	public enum DaMucDichSuDungFieldIndex
	{
		DaMucDichSuDungId,
		ThuaDatId,
		LoaiMucDichSuDungId,
		LoaiMucDichSuDungQuyHoachId,
		LoaiMucDichSuDungKiemKeId,
		MucDichSudungChiTiet,
		LaMucDichChinh,
		GiaDatId,
		SoHieuToBanDo,
		SoThuTuThua,
		SoHieu,
		DienTich,
		DatTranhChap,
		SuDungChung,
		ThoiHanSuDung,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DaMucDichSuDungPhapLy.</summary>
	public enum DaMucDichSuDungPhapLyFieldIndex
	{
		DaMucDichSuDungPhapLyId,
		DaMucDichSuDungId,
		GiayChungNhanId,
		DaCongNhanPhapLy,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DaMucDichSuDungSauBienDong.</summary>
	public enum DaMucDichSuDungSauBienDongFieldIndex
	{
		DaMucDichSuDungSauBienDongId,
		BienDongId,
		DaMucDichSuDungId,
		GiayChungNhanId,
		NoiDung,
		ThoiDiemBatDau,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DaMucDichSuDungTruocBienDong.</summary>
	public enum DaMucDichSuDungTruocBienDongFieldIndex
	{
		DaMucDichSuDungTruocBienDongId,
		BienDongId,
		DaMucDichSuDungId,
		GiayChungNhanId,
		NoiDung,
		ThoiDiemKetThuc,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyCongTrinh.</summary>
	public enum DangKyCongTrinhFieldIndex
	{
		DangKyCongTrinhId,
		DonDangKyId,
		NguoiId,
		CongTrinhXayDungId,
		GiayChungNhanId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyGiaoDichBaoDamGiayChungNhan.</summary>
	public enum DangKyGiaoDichBaoDamGiayChungNhanFieldIndex
	{
		DangKyGiaoDichBaoDamGiayChungNhanId,
		GiaoDichBaoDamId,
		GiayChungNhanId,
		CoGiaoDichDat,
		CoGiaoDichNha,
		CoGiaoDichCongTrinh,
		CoGiaoDichRung,
		CoGiaoDichTaiSanKhac,
		NgayBatDau,
		NgayKetThuc,
		NgayDangKyGiaoDich,
		NgayXoaDangKyGiaoDich,
		TinhTrang,
		KhoaCha,
		MoTa,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SoVaoSoDkgiaoDichBaoDam,
		DonViChinhSua,
		QuyenSoVaoSo,
		SoThuTuVaoSo
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyHangMucCongTrinh.</summary>
	public enum DangKyHangMucCongTrinhFieldIndex
	{
		DangKyHangMucCongTrinhId,
		DangKyCongTrinhId,
		HangMucCongTrinhXayDungId,
		DonDangKyId,
		NguoiId,
		CongTrinhXayDungId,
		GiayChungNhanId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyHangMucNha.</summary>
	public enum DangKyHangMucNhaFieldIndex
	{
		DangKyNhaId,
		HangMucNhaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyNguoiDungSoTiepNhan.</summary>
	public enum DangKyNguoiDungSoTiepNhanFieldIndex
	{
		NguoiDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyNha.</summary>
	public enum DangKyNhaFieldIndex
	{
		DangKyNhaId,
		DonDangKyId,
		GiayChungNhanId,
		NguoiId,
		NhaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyNhom.</summary>
	public enum DangKyNhomFieldIndex
	{
		NguoiDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyRung.</summary>
	public enum DangKyRungFieldIndex
	{
		DonDangKyId,
		GiayChungNhanId,
		NguoiId,
		RungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKySauBienDong.</summary>
	public enum DangKySauBienDongFieldIndex
	{
		BienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyTaiSanKhac.</summary>
	public enum DangKyTaiSanKhacFieldIndex
	{
		DangKyTaiSanKhacId,
		DonDangKyId,
		GiayChungNhanId,
		NguoiId,
		TaiSanKhacId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyThua.</summary>
	public enum DangKyThuaFieldIndex
	{
		DangKyThuaId,
		DanhMucMaCapId,
		DaMucDichSuDungId,
		DonDangKyId,
		GiayChungNhanId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DangKyTruocBienDong.</summary>
	public enum DangKyTruocBienDongFieldIndex
	{
		DangKyTruocBienDongId,
		BienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucCoQuanCapGiayChungNhan.</summary>
	public enum DanhMucCoQuanCapGiayChungNhanFieldIndex
	{
		DanhMucCoQuanCapGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucCoQuanPhatHanhGiayChungNhan.</summary>
	public enum DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex
	{
		DanhMucCoQuanPhatHanhGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucCoQuanSuDungGiayChungNhan.</summary>
	public enum DanhMucCoQuanSuDungGiayChungNhanFieldIndex
	{
		DanhMucCoQuanSuDungGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucGhiChuTrang1.</summary>
	public enum DanhMucGhiChuTrang1FieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucGhiChuTrang2.</summary>
	public enum DanhMucGhiChuTrang2FieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucMaCap.</summary>
	public enum DanhMucMaCapFieldIndex
	{
		DanhMucMaCapId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhMucToBanDo.</summary>
	public enum DanhMucToBanDoFieldIndex
	{
		DanhMucToBanDoId,
		TaiLieuDoDacId,
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhSachCongKhai.</summary>
	public enum DanhSachCongKhaiFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhSachHoSoLuanChuyen.</summary>
	public enum DanhSachHoSoLuanChuyenFieldIndex
	{
		HoSoGiaoDichId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanhSachHoSoQuet.</summary>
	public enum DanhSachHoSoQuetFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DanToc.</summary>
	public enum DanTocFieldIndex
	{
		DanTocId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DiaChi.</summary>
	public enum DiaChiFieldIndex
	{
		DiaChiId,
		DiaDanhId,
		DuongId,
		ToDanPhoId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DiaDanh.</summary>
	public enum DiaDanhFieldIndex
	{
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DonDangKy.</summary>
	public enum DonDangKyFieldIndex
	{
		DonDangKyId,
		BienDongId,
		DotDangKyId,
		Qh_VungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DonDangKySauBienDong.</summary>
	public enum DonDangKySauBienDongFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DonDangKyTruocBienDong.</summary>
	public enum DonDangKyTruocBienDongFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DongSoDiaChinh.</summary>
	public enum DongSoDiaChinhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DotCapGiay.</summary>
	public enum DotCapGiayFieldIndex
	{
		DotCapGiayId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DotDangKy.</summary>
	public enum DotDangKyFieldIndex
	{
		DotDangKyId,
		TenDot,
		TuNgay,
		DenNgay,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DuLieuNhap.</summary>
	public enum DuLieuNhapFieldIndex
	{
		DuLieuNhapId,
		SaoLuuId,
		TenBang,
		IdThem,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SapXep,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DuLieuXoa.</summary>
	public enum DuLieuXoaFieldIndex
	{
		DuLieuXoaId,
		XaId,
		DonDangKyId,
		SaoLuuId,
		TenBang,
		IdThem,
		NoiDung,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SapXep,
		DonViChinhSua,
		UidThem
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Duong.</summary>
	public enum DuongFieldIndex
	{
		DuongId,
		XaId,
		TenDuong,
		CapDuong,
		DoRong,
		ThuTuSapXep,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Gd_DgtoiThieu.</summary>
	public enum Gd_DgtoiThieuFieldIndex
	{
		Gd_DgtoiThieuId,
		XaId,
		Otc,
		Chn,
		Cln,
		Rsx,
		Nts,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Gd_HeSo.</summary>
	public enum Gd_HeSoFieldIndex
	{
		Gd_HeSoId,
		LoaiMucDichSuDungId,
		LoaiGiaDat,
		HeSo,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Gd_Thua.</summary>
	public enum Gd_ThuaFieldIndex
	{
		Gd_ThuaId,
		XaId,
		SoHieuToBanDo,
		SoThuTuThua,
		Gd_VungGiaId,
		ViTri,
		DienTich,
		LoaiMucDichSuDungId,
		NguoiId,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Gd_VungGia.</summary>
	public enum Gd_VungGiaFieldIndex
	{
		Gd_VungGiaId,
		Nam,
		XaId,
		LoaiGiaDat,
		LoaiDuong,
		Ma,
		Ten,
		Tu,
		Den,
		DonGia,
		DonGia3,
		KyHieuMucDichSuDung,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GhiChuDaMucDichSuDung.</summary>
	public enum GhiChuDaMucDichSuDungFieldIndex
	{
		GhiChuDaMucDichSuDungId,
		DaMucDichSuDungId,
		ThuaId,
		XaId,
		GhiChu,
		ThuTuDong,
		ThuTuCot,
		NgayGhiChu,
		NgayGhiChuBangChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		TrangSo,
		SoMucKeId,
		BienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GhiChuGiayChungNhan.</summary>
	public enum GhiChuGiayChungNhanFieldIndex
	{
		GhiChuGiayChungNhanId,
		GiayChungNhanId,
		LoaiGhiChu,
		MucDoHanChe,
		ConHieuLuc,
		NoiDungGhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiaDat.</summary>
	public enum GiaDatFieldIndex
	{
		GiaDatId,
		LoaiCoSoDinhGiaId,
		Gia,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiaHanGiayPhepXayDung.</summary>
	public enum GiaHanGiayPhepXayDungFieldIndex
	{
		GiaHanGiayPhepXayDungId,
		CoQuanCapGiayPhepXayDung,
		SoGiayPhepXayDung,
		CanCuPhapLy,
		NgayKy,
		NgayGiaHan,
		LyDoGiaHan,
		ThuocDienChinhSach,
		ThoiGianDuKien,
		NoiDungThayDoi,
		NgayBatDau,
		NgayHetHan,
		XaId,
		MoTaThem,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiaoDichBaoDam.</summary>
	public enum GiaoDichBaoDamFieldIndex
	{
		GiaoDichBaoDamId,
		BienDongId,
		HoSoGiaoDichId,
		NguoiGiaoDichId,
		NguoiNhanGiaoDichId,
		KhoaChaId,
		NgayTiepNhanHoSo,
		ThoiDiemDangKy,
		LaTheChapBoSung,
		MoTa,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		NgayGiaoDich,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayChungNhan.</summary>
	public enum GiayChungNhanFieldIndex
	{
		GiayChungNhanId,
		LoaiGiayChungNhanId,
		DotCapGiayId,
		QuyetDinhId,
		HinhThucSoHuu,
		SoHieuGiayChungNhanId,
		SoVaoSoGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayChungNhanSauBienDong.</summary>
	public enum GiayChungNhanSauBienDongFieldIndex
	{
		BienDongId,
		GiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayChungNhanTruocBienDong.</summary>
	public enum GiayChungNhanTruocBienDongFieldIndex
	{
		BienDongId,
		GiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayPhepDaoDuong.</summary>
	public enum GiayPhepDaoDuongFieldIndex
	{
		GiayPhepDaoDuongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayPhepXayDung.</summary>
	public enum GiayPhepXayDungFieldIndex
	{
		GiayPhepXayDungId,
		LoaiGiayPhepXayDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayToMau.</summary>
	public enum GiayToMauFieldIndex
	{
		GiayToMauId,
		HuyenId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GiayToPhapLyKemTheo.</summary>
	public enum GiayToPhapLyKemTheoFieldIndex
	{
		GiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GraphicConfig.</summary>
	public enum GraphicConfigFieldIndex
	{
		GraphicConfigId,
		OldGraphicConfigId,
		GiayChungNhanId,
		ThuaDatId,
		Type,
		ActiveLayers,
		Shape,
		Scale,
		XMin,
		YMin,
		XMax,
		YMax,
		Tag,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		NhaId,
		MxdContent,
		ImageLayout,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HanChe.</summary>
	public enum HanCheFieldIndex
	{
		HanCheId,
		GiayChungNhanId,
		LoaiHanCheId,
		DoiTuongHanCheId,
		ThanhPhanHanChe,
		DienTich,
		SoVanBanPhapLy,
		NgayBanHanh,
		CoQuanBanHanh,
		NgayBatDau,
		NgayKetThuc,
		HieuLuc,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		XaId,
		CapDo,
		SoHieuThua,
		SoHieuTo,
		SoNha,
		KhuPho,
		Duong,
		DiaChi,
		HoTenChu,
		TenChu,
		HoTenDem,
		DiaChiChu,
		CoNganChanNha,
		VanBanHanCheId,
		SoToTam,
		SoThuaTam,
		ToDanPho,
		ChungCuId,
		SoCanHo,
		DiaDanhId,
		DonViChinhSua,
		BienDongId,
		MucDoNganChan,
		NganChanTheChap,
		NganChanChinhLyBienDong,
		NganChanCapMoi,
		NgoPho,
		SoHoSoGoc,
		CanCuPhapLy,
		HoTenChu2,
		TenChu2,
		HoTenDem2,
		DiaChiChu2,
		SoHieuGcn,
		NgayCapGcn,
		VanBanNganChan,
		VanBanChamDutNganChan,
		NganChanTam,
		Ghichu2,
		Cmnd1,
		NgayCapCmnd1,
		NoiCapCmnd1,
		Cmnd2,
		NgayCapCmnd2,
		NoiCapCmnd2,
		QuocTichId1,
		QuocTichId12,
		QuocTichId2,
		QuocTichId21,
		NguoiNhapTemp,
		NguoiSuaTemp,
		NgaySuaTemp,
		DiaChiCu,
		SoVaoSo
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HangMucCongTrinhXayDung.</summary>
	public enum HangMucCongTrinhXayDungFieldIndex
	{
		HangMucCongTrinhXayDungId,
		LoaiCapCongTrinhId,
		CongTrinhXayDungId,
		TenHangMuc,
		DienTichXayDung,
		DienTichSan,
		KetCauChiTiet,
		SoTang,
		CongSuatThietKe,
		HinhThanhTrongTuongLai,
		NamHoanThanh,
		ThoiHanSoHuu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		SoHuuChung,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HangMucNha.</summary>
	public enum HangMucNhaFieldIndex
	{
		HangMucNhaId,
		NhaId,
		XaId,
		TenHangMucNha,
		TangSo,
		DienTichSan,
		ThoiHanSoHuu,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		SoHuuChung,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HoSoDongBo.</summary>
	public enum HoSoDongBoFieldIndex
	{
		HoSoDongBoId,
		XaId,
		QuyTrinhId,
		SoBienNhan,
		TenQuyTrinh,
		NgayNhan,
		NgayHenTra,
		TenChu,
		ChungMinhNhanDan,
		DienThoai,
		DiaChiChu,
		SoThuTuThua,
		SoHieuToBanDo,
		DiaChiNha,
		TrangThaiXuLyHienTai,
		TinhTrangXuLy,
		DaTra,
		NgayTraHoSo,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HoSoGiaoDich.</summary>
	public enum HoSoGiaoDichFieldIndex
	{
		HoSoGiaoDichId,
		QuyTrinhId,
		LoaiGiaoDichId,
		LoaiCoQuanThuLyId,
		LoaiCoQuanPheDuyetId,
		MaTiepNhanId,
		NhanVienTiepNhanId,
		SoBienNhan,
		NgayTiepNhan,
		NgayHenTraMoiNhat,
		XaId,
		DiaChiId,
		DiaChiNha,
		SoHieuToBanDo,
		SoThuTuThua,
		SoThuTuHoSo,
		SoHoSoLuuTru,
		HoTen,
		SoGiayTo,
		DienThoai,
		DiaChiChuId,
		DiaChiChu,
		QueQuanId,
		TuCachPhapNhan,
		GhiChuPhapNhan,
		NoiDung,
		TinhTrang,
		DaTra,
		NgayTraHoSo,
		DaXacDinhThanhPhanHoSo,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		LoaiHoSoGiaoDichId,
		DiaChiCu,
		DiaChiCuId,
		GioiTinh,
		DonViChinhSua,
		SoHoSoGoc,
		ChoVanBan,
		NgayLuanChuyenHoSo,
		TrangThaiXuLyHienTai,
		QuyenTiepNhanSo,
		DaySoTiepNhan,
		HuyenId,
		LaToChuc,
		PhuongCu,
		NoiDungDieuChinh,
		SoHieuToBanDoCu,
		SoThuTuThuaCu,
		DaKetIso,
		NgayKetIso,
		MaSoThue,
		BienLaiThue
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HoSoGiaoDichLuu.</summary>
	public enum HoSoGiaoDichLuuFieldIndex
	{
		HoSoGiaoDichLuuId,
		HoSoGiaoDichId,
		LoaiHoSoLuu,
		SoThuTuHoSoLuu,
		KhoHoSo,
		DayHoSo,
		HopHoSo,
		ViTriHoSo,
		NguoiLuu,
		NguoiMuon,
		NgayMuonHoSoLuu,
		NgayTraHoSoLuu,
		SoCongVanTraHoSo,
		NgayCongVanTraHoSo,
		SoBienNhan,
		HoTen,
		DiaChiChu,
		XaId,
		DiaChiNha,
		SoHieuToBanDo,
		SoThuTuThua,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: HoSoQuet.</summary>
	public enum HoSoQuetFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Huyen.</summary>
	public enum HuyenFieldIndex
	{
		HuyenId,
		TinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: KienTrucKhuVuc.</summary>
	public enum KienTrucKhuVucFieldIndex
	{
		KienTrucKhuVucId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LichSuNguoiDung.</summary>
	public enum LichSuNguoiDungFieldIndex
	{
		LichSuNguoiDungId,
		NguoiDungId,
		TenMay,
		MoTa
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetCongTrinhXayDungThua.</summary>
	public enum LienKetCongTrinhXayDungThuaFieldIndex
	{
		CongTrinhXayDungId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetDiaChi.</summary>
	public enum LienKetDiaChiFieldIndex
	{
		LienKetDiaChiId,
		DiaChiId,
		NguoiId,
		ThuaDatId,
		NhaId,
		CongTrinhXayDungId,
		RungId,
		TaiSanKhacId,
		ChungCuId,
		LaDiaChiCu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		LaDiaChiChuThe,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetLoaiGiaoDichGiayToMau.</summary>
	public enum LienKetLoaiGiaoDichGiayToMauFieldIndex
	{
		LienKetLoaiGiaoDichGiayToMauId,
		LoaiGiaoDichId,
		GiayToMauId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetNhaThua.</summary>
	public enum LienKetNhaThuaFieldIndex
	{
		LienKetNhaThuaId,
		ThuaDatId,
		ChungCuId,
		NhaId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetQuyTrinhLoaiGiaoDich.</summary>
	public enum LienKetQuyTrinhLoaiGiaoDichFieldIndex
	{
		LienKetQuyTrinhLoaiGiaoDichId,
		QuyTrinhId,
		LoaiGiaoDichId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetQuyTrinhLoaiHoSoGiaoDich.</summary>
	public enum LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex
	{
		LienKetQuyTrinhLoaiHoSoGiaoDichId,
		QuyTrinhId,
		LoaiHoSoGiaoDichId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetRungThua.</summary>
	public enum LienKetRungThuaFieldIndex
	{
		LienKetRungThuaId,
		RungId,
		ThuaDatId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetTaiSanKhacThua.</summary>
	public enum LienKetTaiSanKhacThuaFieldIndex
	{
		LienKetTaiSanKhacThuaId,
		TaiSanKhacId,
		ThuaDatId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetThuaDatThongTinChuongTrinhDat.</summary>
	public enum LienKetThuaDatThongTinChuongTrinhDatFieldIndex
	{
		LienKetThuaDatThongTinChuongTrinhDatId,
		ThongTinChuongTrinhDatId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetTrangThai.</summary>
	public enum LienKetTrangThaiFieldIndex
	{
		LienKetTrangThaiId,
		TrangThaiDauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetTrangThaiMau.</summary>
	public enum LienKetTrangThaiMauFieldIndex
	{
		TrangThaiDauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LienKetTrangThaiNghiepVu.</summary>
	public enum LienKetTrangThaiNghiepVuFieldIndex
	{
		LienKetTrangThaiNghiepVuId,
		TrangThaiMauId,
		TrangThaiNghiepVuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Line.</summary>
	public enum LineFieldIndex
	{
		LineId,
		GraphicConfigId,
		TextId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiBienDong.</summary>
	public enum LoaiBienDongFieldIndex
	{
		LoaiBienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCapCongTrinh.</summary>
	public enum LoaiCapCongTrinhFieldIndex
	{
		LoaiCapCongTrinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCapNha.</summary>
	public enum LoaiCapNhaFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCheDoMienGiam.</summary>
	public enum LoaiCheDoMienGiamFieldIndex
	{
		LoaiCheDoMienGiamId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCheDoNo.</summary>
	public enum LoaiCheDoNoFieldIndex
	{
		LoaiCheDoNoId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiChungTu.</summary>
	public enum LoaiChungTuFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCongEldaviaNhaCongTrinh.</summary>
	public enum LoaiCongEldaviaNhaCongTrinhFieldIndex
	{
		LoaiCongEldaviaNhaCongTrinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCoQuanCap.</summary>
	public enum LoaiCoQuanCapFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCoQuanPheDuyet.</summary>
	public enum LoaiCoQuanPheDuyetFieldIndex
	{
		LoaiCoQuanPheDuyetId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCoQuanThuLy.</summary>
	public enum LoaiCoQuanThuLyFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiCoSoDinhGia.</summary>
	public enum LoaiCoSoDinhGiaFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiDanhTuChung.</summary>
	public enum LoaiDanhTuChungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiDoiTuong.</summary>
	public enum LoaiDoiTuongFieldIndex
	{
		LoaiDoiTuongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiDoiTuongDiaDanh.</summary>
	public enum LoaiDoiTuongDiaDanhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiGiaoDich.</summary>
	public enum LoaiGiaoDichFieldIndex
	{
		LoaiGiaoDichId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiGiayChungNhan.</summary>
	public enum LoaiGiayChungNhanFieldIndex
	{
		LoaiGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiGiayPhepXayDung.</summary>
	public enum LoaiGiayPhepXayDungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiGiayTo.</summary>
	public enum LoaiGiayToFieldIndex
	{
		GiayToMauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiHanChe.</summary>
	public enum LoaiHanCheFieldIndex
	{
		LoaiHanCheId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiHoSoGiaoDich.</summary>
	public enum LoaiHoSoGiaoDichFieldIndex
	{
		LoaiHoSoGiaoDichId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiKetCau.</summary>
	public enum LoaiKetCauFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiKetCauChiTiet.</summary>
	public enum LoaiKetCauChiTietFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiMucDichSuDung.</summary>
	public enum LoaiMucDichSuDungFieldIndex
	{
		LoaiMucDichSuDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiMucDichSuDungRung.</summary>
	public enum LoaiMucDichSuDungRungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiNghiaVuTaiChinh.</summary>
	public enum LoaiNghiaVuTaiChinhFieldIndex
	{
		LoaiNghiaVuTaiChinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiNguonGocRung.</summary>
	public enum LoaiNguonGocRungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiNguonGocSuDungDat.</summary>
	public enum LoaiNguonGocSuDungDatFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiQuyetDinh.</summary>
	public enum LoaiQuyetDinhFieldIndex
	{
		LoaiQuyetDinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiQuyTrinh.</summary>
	public enum LoaiQuyTrinhFieldIndex
	{
		LoaiQuyTrinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiRung.</summary>
	public enum LoaiRungFieldIndex
	{
		LoaiRungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiTaiLieuDoDac.</summary>
	public enum LoaiTaiLieuDoDacFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiTaiSanKhac.</summary>
	public enum LoaiTaiSanKhacFieldIndex
	{
		LoaiTaiSanKhacId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiTrangThaiXuLyHoSo.</summary>
	public enum LoaiTrangThaiXuLyHoSoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiVanBanHanChe.</summary>
	public enum LoaiVanBanHanCheFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiVanBanLuu.</summary>
	public enum LoaiVanBanLuuFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoaiVanBanPhapLy.</summary>
	public enum LoaiVanBanPhapLyFieldIndex
	{
		LoaiVanBanPhapLyId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LockTable.</summary>
	public enum LockTableFieldIndex
	{
		LockTableId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LoGiayChungNhan.</summary>
	public enum LoGiayChungNhanFieldIndex
	{
		LoGiayChungNhanId,
		DanhMucCoquanPhatHanhGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LopTruyCap.</summary>
	public enum LopTruyCapFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LuanChuyenHoSo.</summary>
	public enum LuanChuyenHoSoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: MaTiepNhan.</summary>
	public enum MaTiepNhanFieldIndex
	{
		MaTiepNhanId,
		SoTiepNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: MayChu.</summary>
	public enum MayChuFieldIndex
	{
		NguoiDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: MepDuongBo.</summary>
	public enum MepDuongBoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: MucLucSoDiaChinh.</summary>
	public enum MucLucSoDiaChinhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NgayHenTra.</summary>
	public enum NgayHenTraFieldIndex
	{
		HoSoGiaoDichId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NgayNghi.</summary>
	public enum NgayNghiFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NghiaVuTaiChinh.</summary>
	public enum NghiaVuTaiChinhFieldIndex
	{
		NghiaVuTaiChinhId,
		GiayChungNhanId,
		LoaiCheDoMienGiamd,
		LoaiCheDoNoId,
		LoaiNghiaVuTaiChinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Nguoi.</summary>
	public enum NguoiFieldIndex
	{
		NguoiId,
		QuyChuId,
		LoaiDoiTuongId,
		XaId,
		QuocTichId11,
		QuocTichId12,
		HoTen,
		Ten,
		HoDem,
		NamSinh,
		NgaySinh,
		NamMat,
		NgayMat,
		GioiTinh,
		DaChet,
		DanTocId,
		DiaChi,
		HoGiaDinh,
		InHoOngBa,
		QuocTichId21,
		QuocTichId22,
		HoTen2,
		Ten2,
		HoDem2,
		NamSinh2,
		NgaySinh2,
		NamMat2,
		NgayMat2,
		GioiTinh2,
		DaChet2,
		DanTocId2,
		DiaChi2,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		ChuaXacDinhGioiTinh,
		ChuaXacDinhGioiTinh2,
		SaoLuuId,
		DonViChinhSua,
		VoChongDongSuDung,
		KhoaChaId,
		MaSoThue,
		MaSoThue2
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiDonDangKy.</summary>
	public enum NguoiDonDangKyFieldIndex
	{
		DonDangKyId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiDung.</summary>
	public enum NguoiDungFieldIndex
	{
		NguoiDungId,
		LoaiCoQuanCapId,
		PhongId,
		ChucVuId,
		TenDangNhap,
		MatKhau,
		HoTenNguoiDung,
		GioiTinh,
		SoDienThoai,
		DiaChiEmail,
		DiaChi,
		AnhBieuTuong,
		Khoa,
		PhaiThayDoiMatKhau,
		VaiTro,
		LaQuanTriHeThong,
		LaNhanVienTiepNhan,
		LaNguoiDan,
		QuyenTruyNhap,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		LaNhanVienCapTinh,
		ChiCoQuyenDongBo
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiDuocUyQuyen.</summary>
	public enum NguoiDuocUyQuyenFieldIndex
	{
		KhoaChaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiPhapLy.</summary>
	public enum NguoiPhapLyFieldIndex
	{
		GiayChungNhanId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiSauBienDong.</summary>
	public enum NguoiSauBienDongFieldIndex
	{
		BienDongId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Phong.</summary>
	public enum PhongFieldIndex
	{
		PhongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Point.</summary>
	public enum PointFieldIndex
	{
		PointId,
		GraphicConfigId,
		TextId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Qh_Thua.</summary>
	public enum Qh_ThuaFieldIndex
	{
		Qh_VungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Qh_Vung.</summary>
	public enum Qh_VungFieldIndex
	{
		Qh_VungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuanLySoPhatHanh.</summary>
	public enum QuanLySoPhatHanhFieldIndex
	{
		QuanLySoPhatHanhId,
		NguoiDungId,
		CoquanPhatHanhGiayChungNhanId,
		TienTo,
		PhanSo,
		SoPhatHanh,
		DonViCapPhatId,
		DonViTiepNhanId,
		NgayNhan,
		TinhTrang,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		LoGiayChungNhanId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuanLySoThua.</summary>
	public enum QuanLySoThuaFieldIndex
	{
		QuanLySoThuaId,
		LoaiCoQuanCapId,
		XaId,
		SoThuTuThua,
		SoThuTuBanDo,
		SoHieuToBanDoCu,
		SoThuTuThuaCu,
		TinhTrang,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		LoaiBanDo
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuaTrinhXuLy.</summary>
	public enum QuaTrinhXuLyFieldIndex
	{
		QuaTrinhXuLyId,
		SoDiaChinhId,
		NguoiId,
		SoHieuToBanDo,
		SoThuTuThua,
		SoHieuToBanDoCu,
		SoThuTuThuaCu,
		NgayXuLy,
		NoiDung,
		GachChan,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		TrangSoDiaChinhId,
		XaId,
		BienDongId,
		DongGhiChu,
		SoHieuThua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuaTrinhXuLyDongBo.</summary>
	public enum QuaTrinhXuLyDongBoFieldIndex
	{
		QuaTrinhXuLyDongBoId,
		HoSoDongBoId,
		TenTrangThai,
		TenCanBoXuLy,
		NgayNhanViec,
		NgayChuyen,
		NgayHetHan,
		TinhTrang,
		NoiDungThucHien,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuocTich.</summary>
	public enum QuocTichFieldIndex
	{
		QuocTichId,
		VietTat,
		MaQuocGia,
		TenQuocGia,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuyChu.</summary>
	public enum QuyChuFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuyetDinh.</summary>
	public enum QuyetDinhFieldIndex
	{
		QuyetDinhId,
		LoaiQuyetDinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuyHoachSuDungDat.</summary>
	public enum QuyHoachSuDungDatFieldIndex
	{
		LoaiMucDichSuDungId,
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: QuyTrinh.</summary>
	public enum QuyTrinhFieldIndex
	{
		QuyTrinhId,
		HuyenId,
		LoaiQuyTrinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Rung.</summary>
	public enum RungFieldIndex
	{
		RungId,
		LoaiMucDichSuDungRungId,
		LoaiNguonGocRungId,
		LoaiRungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: RungPhapLy.</summary>
	public enum RungPhapLyFieldIndex
	{
		RungPhapLyId,
		GiayChungNhanId,
		RungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: RungSauBienDong.</summary>
	public enum RungSauBienDongFieldIndex
	{
		RungSauBienDongId,
		RungId,
		BienDongId,
		GiayChungNhanId,
		NoiDung,
		ThoiDiemBatDau,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: RungTruocBienDong.</summary>
	public enum RungTruocBienDongFieldIndex
	{
		RungTruocBienDongId,
		RungId,
		BienDongId,
		GiayChungNhanId,
		NoiDung,
		ThoiDiemKetThuc,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuu.</summary>
	public enum SaoLuuFieldIndex
	{
		SaoLuuId,
		NoiDung,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		CoThanhCong,
		MaBienNhan,
		HoTen,
		SoHieuToBanDo,
		SoThuTuThua,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuCongTrinhXayDung.</summary>
	public enum SaoLuuCongTrinhXayDungFieldIndex
	{
		SaoLuuCongTrinhXayDungId,
		CongTrinhXayDungId,
		LoaiCongEldaviaNhaCongTrinhId,
		TenCongTrinh,
		DienTich,
		ChuSoHuuId,
		DacDiem,
		HinhThanhTrongTuongLai,
		NgayHinhThanh,
		ThoiHanSoHuu,
		NguonGocHinhThanh,
		DiaChi,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuCongTrinhXayDungPhapLy.</summary>
	public enum SaoLuuCongTrinhXayDungPhapLyFieldIndex
	{
		SaoLuuCongTrinhXayDungPhapLyId,
		CongTrinhXayDungPhapLyId,
		GiayChungNhanId,
		CongTrinhXayDungId,
		DaCongNhanPhapLy,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDaMucDichSuDung.</summary>
	public enum SaoLuuDaMucDichSuDungFieldIndex
	{
		SaoLuuDaMucDichSuDungId,
		DaMucDichSuDungId,
		ThuaDatId,
		LoaiMucDichSuDungId,
		LoaiMucDichSuDungQuyHoachId,
		LoaiMucDichSuDungKiemKeId,
		MucDichSudungChiTiet,
		LaMucDichChinh,
		GiaDatId,
		SoHieuToBanDo,
		SoThuTuThua,
		SoHieu,
		DienTich,
		DatTranhChap,
		SuDungChung,
		ThoiHanSuDung,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDaMucDichSuDungPhapLy.</summary>
	public enum SaoLuuDaMucDichSuDungPhapLyFieldIndex
	{
		SaoLuuDaMucDichSuDungPhapLyId,
		DaMucDichSuDungPhapLyId,
		DaMucDichSuDungId,
		GiayChungNhanId,
		DaCongNhanPhapLy,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyCongTrinh.</summary>
	public enum SaoLuuDangKyCongTrinhFieldIndex
	{
		SaoLuuDangKyCongTrinhId,
		DangKyCongTrinhId,
		DonDangKyId,
		NguoiId,
		CongTrinhXayDungId,
		GiayChungNhanId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyHangMucCongTrinh.</summary>
	public enum SaoLuuDangKyHangMucCongTrinhFieldIndex
	{
		SaoLuuDangKyHangMucCongTrinhId,
		DangKyHangMucCongTrinhId,
		DangKyCongTrinhId,
		HangMucCongTrinhXayDungId,
		DonDangKyId,
		NguoiId,
		CongTrinhXayDungId,
		GiayChungNhanId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyHangMucNha.</summary>
	public enum SaoLuuDangKyHangMucNhaFieldIndex
	{
		SaoLuuDangKyHangMucNhaId,
		DangKyHangMucNhaId,
		DangKyNhaId,
		HangMucNhaId,
		DonDangKyId,
		GiayChungNhanId,
		NguoiId,
		NhaId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		ThoiHanSoHuuChoPhep,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyNha.</summary>
	public enum SaoLuuDangKyNhaFieldIndex
	{
		SaoLuuDangKyNhaId,
		DangKyNhaId,
		DonDangKyId,
		NguoiId,
		NhaId,
		GiayChungNhanId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		ThoiHanSoHuuChoPhep,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyRung.</summary>
	public enum SaoLuuDangKyRungFieldIndex
	{
		SaoLuuDangKyRungId,
		DangKyRungId,
		DonDangKyId,
		RungId,
		GiayChungNhanId,
		NguoiId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyTaiSanKhac.</summary>
	public enum SaoLuuDangKyTaiSanKhacFieldIndex
	{
		SaoLuuDangKyTaiSanKhacId,
		DangKyTaiSanKhacId,
		DonDangKyId,
		TaiSanKhacId,
		NguoiId,
		GiayChungNhanId,
		NgayDangKy,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayBatDauSoHuu,
		NgayHetHanSoHuu,
		ThoiHanSoHuu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDangKyThua.</summary>
	public enum SaoLuuDangKyThuaFieldIndex
	{
		SaoLuuDangKyThuaId,
		DangKyThuaId,
		DonDangKyId,
		GiayChungNhanId,
		NguoiId,
		DaMucDichSuDungId,
		XaId,
		ThuaDatId,
		DongSuDung,
		DaDangKy,
		DuDieuKien,
		LyDoKhongDuDieuKien,
		NgayDangKy,
		NgayBatDauSuDung,
		NgayHetHanSuDung,
		ThoiHanSuDung,
		DeNghiCuaChuDangKy,
		XacNhanNguonGocSuDung,
		ThoiDiemBatDauSuDung,
		TinhTrangTranhChap,
		PhuHopQuyHoach,
		NgayXacNhan,
		YKienVanPhong,
		YKienPhongTnmt,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDiaChi.</summary>
	public enum SaoLuuDiaChiFieldIndex
	{
		SaoLuuDiaChiId,
		DiaChiId,
		SoNha,
		NgoPho,
		DuongId,
		ToDanPhoId,
		DiaDanhId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuDonDangKy.</summary>
	public enum SaoLuuDonDangKyFieldIndex
	{
		SaoLuuDonDangKyId,
		DonDangKyId,
		BienDongId,
		XaId,
		DotDangKyId,
		NgayDangKy,
		MaDon,
		MaHoSoLuu,
		MaVach,
		DongSuDung,
		DaiDienKhaiTrinhId,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuGiayChungNhan.</summary>
	public enum SaoLuuGiayChungNhanFieldIndex
	{
		SaoLuuGiayChungNhanId,
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuHangMucCongTrinhXayDung.</summary>
	public enum SaoLuuHangMucCongTrinhXayDungFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuHangMucNha.</summary>
	public enum SaoLuuHangMucNhaFieldIndex
	{
		SaoLuuHangMucNhaId,
		HangMucNhaId,
		NhaId,
		XaId,
		TenHangMucNha,
		TangSo,
		DienTichSan,
		ThoiHanSoHuu,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		SoHuuChung,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuLienKetCongTrinhXayDungThua.</summary>
	public enum SaoLuuLienKetCongTrinhXayDungThuaFieldIndex
	{
		SaoLuuLienKetCongTrinhXayDungThuaId,
		LienKetCongTrinhXayDungThuaId,
		CongTrinhXayDungId,
		ThuaDatId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuLienKetDiaChi.</summary>
	public enum SaoLuuLienKetDiaChiFieldIndex
	{
		SaoLuuLienKetDiaChiId,
		LienKetDiaChiId,
		DiaChiId,
		NguoiId,
		ThuaDatId,
		NhaId,
		CongTrinhXayDungId,
		RungId,
		TaiSanKhacId,
		ChungCuId,
		LaDiaChiCu,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		LaDiaChiChuThe,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuLienKetNhaThua.</summary>
	public enum SaoLuuLienKetNhaThuaFieldIndex
	{
		SaoLuuLienKetNhaThuaId,
		LienKetNhaThuaId,
		ThuaDatId,
		ChungCuId,
		NhaId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuLienKetRungThua.</summary>
	public enum SaoLuuLienKetRungThuaFieldIndex
	{
		SaoLuuLienKetRungThuaId,
		LienKetRungThuaId,
		RungId,
		ThuaDatId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuLienKetTaiSanKhacThua.</summary>
	public enum SaoLuuLienKetTaiSanKhacThuaFieldIndex
	{
		SaoLuuLienKetTaiSanKhacThuaId,
		LienKetTaiSanKhacThuaId,
		TaiSanKhacId,
		ThuaDatId,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNguoi.</summary>
	public enum SaoLuuNguoiFieldIndex
	{
		SaoLuuNguoiId,
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNguoiDonDangKy.</summary>
	public enum SaoLuuNguoiDonDangKyFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNguoiPhapLy.</summary>
	public enum SaoLuuNguoiPhapLyFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNguonGocGiaoDat.</summary>
	public enum SaoLuuNguonGocGiaoDatFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNha.</summary>
	public enum SaoLuuNhaFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNhaPhapLy.</summary>
	public enum SaoLuuNhaPhapLyFieldIndex
	{
		SaoLuuNhaPhapLyId,
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuNoiDungThayDoi.</summary>
	public enum SaoLuuNoiDungThayDoiFieldIndex
	{
		SaoLuuNoiDungThayDoiId,
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuRung.</summary>
	public enum SaoLuuRungFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuRungPhapLy.</summary>
	public enum SaoLuuRungPhapLyFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuTaiSanKhac.</summary>
	public enum SaoLuuTaiSanKhacFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuTaiSanKhacPhapLy.</summary>
	public enum SaoLuuTaiSanKhacPhapLyFieldIndex
	{
		SaoLuuTaiSanKhacPhapLyId,
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuThongTinBoSung.</summary>
	public enum SaoLuuThongTinBoSungFieldIndex
	{
		SaoLuuThongTinBoSungId,
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuThuaDat.</summary>
	public enum SaoLuuThuaDatFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SaoLuuTrangBoSungGiayChungNhan.</summary>
	public enum SaoLuuTrangBoSungGiayChungNhanFieldIndex
	{
		SaoLuuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoBienDong.</summary>
	public enum SoBienDongFieldIndex
	{
		SoBienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoCapGiayChungNhan.</summary>
	public enum SoCapGiayChungNhanFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoDiaChinh.</summary>
	public enum SoDiaChinhFieldIndex
	{
		LoaiDoiTuongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoDoThuaDat.</summary>
	public enum SoDoThuaDatFieldIndex
	{
		GraphisConfigId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoHieuGiayChungNhan.</summary>
	public enum SoHieuGiayChungNhanFieldIndex
	{
		SoHieuGiayChungNhanId,
		LoaiCoQuanPheDuyetId,
		LoaiDoiTuongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoHieuGiayChungNhanHienTai.</summary>
	public enum SoHieuGiayChungNhanHienTaiFieldIndex
	{
		LoGiayChungNhanId,
		NguoiDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoMucKe.</summary>
	public enum SoMucKeFieldIndex
	{
		SoMucKeId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoTiepNhan.</summary>
	public enum SoTiepNhanFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: SoVaoSoGiayChungNhan.</summary>
	public enum SoVaoSoGiayChungNhanFieldIndex
	{
		SoVaoSoGiayChungNhanId,
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TaiKhoanDangNhap.</summary>
	public enum TaiKhoanDangNhapFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TaiLieuDoDac.</summary>
	public enum TaiLieuDoDacFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TaiSanKhac.</summary>
	public enum TaiSanKhacFieldIndex
	{
		TaiSanKhacId,
		LoaiTaiSanKhacId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TaiSanKhacPhapLy.</summary>
	public enum TaiSanKhacPhapLyFieldIndex
	{
		GiayChungNhanId,
		TaiSanKhacId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TaiSanKhacSauBienDong.</summary>
	public enum TaiSanKhacSauBienDongFieldIndex
	{
		BienDongId,
		TaiSanKhacId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TaiSanKhacTruocBienDong.</summary>
	public enum TaiSanKhacTruocBienDongFieldIndex
	{
		BienDongId,
		TaiSanKhacId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Text.</summary>
	public enum TextFieldIndex
	{
		GraphicConfigId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThanhPhanHoSo.</summary>
	public enum ThanhPhanHoSoFieldIndex
	{
		ThanhPhanHoSoId,
		GiaHanGpxdid,
		GiayChungNhanId,
		GiayPhepDaoDuongId,
		GiayPhepXayDungId,
		HoSoGiaoDichId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThayDoiThongTinTheChap.</summary>
	public enum ThayDoiThongTinTheChapFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThongTinBoSung.</summary>
	public enum ThongTinBoSungFieldIndex
	{
		ThongTinBoSungId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThongTinChuongTrinhDat.</summary>
	public enum ThongTinChuongTrinhDatFieldIndex
	{
		ThongTinChuongTrinhDatId,
		ThuaDatId,
		SoHieuToBanDo,
		SoThuTuThua,
		DiaChiThuaDat,
		XuDongDiaChiThuaDat,
		NguonGocGiaoDat,
		MucDichSuDung,
		ThoiHanSuDung,
		DienTich,
		DienTichOtc,
		DienTichPhamLoGioi,
		NguonGocHinhThanh,
		DongSuDung,
		HoGiaDinh,
		GioiTinh,
		HoTen,
		NamSinh,
		LoaiGiayTo,
		SoGiayTo,
		NgayCap,
		NoiCap,
		HoKhau,
		NgayCapHoKhau,
		QuocTich,
		DiaChiChu,
		TruQuan,
		XuDongTruQuan,
		GioiTinh2,
		HoTen2,
		NamSinh2,
		LoaiGiayTo2,
		SoGiayTo2,
		NgayCap2,
		NoiCap2,
		HoKhau2,
		NgayCapHoKhau2,
		QuocTich2,
		DiaChiChu2,
		TruQuan2,
		XuDongTruQuan2,
		QuyenSo,
		SoPhatHanh,
		SoVaoSo,
		SoHoSoGoc,
		NgayKy,
		NgayCapGiay,
		QuyetDinhGiaoDat,
		YKienXetDuyet,
		MaCap,
		SoHieuChungCu,
		TaiSanKhac,
		XaId,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		SaoLuuId,
		Uid,
		SoPhatHanh60,
		NgayBienDong,
		SoThuTuBienDong,
		BienDongMoi,
		NoiDungBienDong,
		ThuaGocBienDong,
		SoQuyetDinhCapGiay
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThongTinHoSoQuet.</summary>
	public enum ThongTinHoSoQuetFieldIndex
	{
		ThongTinHoSoQuetId,
		HoSoQuetId,
		DuongId,
		SoNha,
		SoThuTuThua,
		SoHieuToBanDo,
		SoThuTuThuaCu,
		SoHieuToBanDoCu,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThongTinThayDoi.</summary>
	public enum ThongTinThayDoiFieldIndex
	{
		ThongTinThayDoiId,
		GiayChungNhanId,
		MoTaThayDoi,
		NgayThayDoi,
		NgayGhiNhan,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThongTinTiepNhan.</summary>
	public enum ThongTinTiepNhanFieldIndex
	{
		ThongTinTiepNhanId,
		HoSoGiaoDichId,
		SoThuTuThua,
		SoHieuToBanDo,
		DienTich,
		MucDichSuDung,
		SoPhatHanhGiayChungNhan,
		SoBienNhan,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		DiaChi
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThuaBienDongBanDo.</summary>
	public enum ThuaBienDongBanDoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThuaDat.</summary>
	public enum ThuaDatFieldIndex
	{
		ThuaDatId,
		TaiLieuDoDacId,
		XaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThuaSauBienDong.</summary>
	public enum ThuaSauBienDongFieldIndex
	{
		BienDongId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThuaTruocBienDong.</summary>
	public enum ThuaTruocBienDongFieldIndex
	{
		BienDongId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThucHienNghiaVuTaiChinh.</summary>
	public enum ThucHienNghiaVuTaiChinhFieldIndex
	{
		ThucHienNghiaVuTaiChinhId,
		LoaiChungTuId,
		NghiaVuTaiChinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ThuLyGiayPhepXayDung.</summary>
	public enum ThuLyGiayPhepXayDungFieldIndex
	{
		GiayPhepXayDungId,
		KienTrucKhuVucId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TimDuongBo.</summary>
	public enum TimDuongBoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TimDuongSat.</summary>
	public enum TimDuongSatFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Tinh.</summary>
	public enum TinhFieldIndex
	{
		TinhId,
		MaTinh,
		TenTinh,
		PhanLoai,
		ThuTuSapXep,
		DanSo,
		DienTich,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TinhTrangXuLy.</summary>
	public enum TinhTrangXuLyFieldIndex
	{
		TinhTrangXuLyId,
		HoSoGiaoDichId,
		TrangThaiId,
		TenTrangThai,
		CanBoXuLyId,
		TenCanBoXuLy,
		NgayNhanViec,
		NgayThucHien,
		TinhTrang,
		NoiDungThucHien,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		NgayHetHan,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ToDanPho.</summary>
	public enum ToDanPhoFieldIndex
	{
		ToDanPhoId,
		XaId,
		TenToDanPho,
		ThuTuSapXep,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrangBoSungGiayChungNhan.</summary>
	public enum TrangBoSungGiayChungNhanFieldIndex
	{
		TrangBoSungGiayChungNhanId,
		GiayChungNhanId,
		SoThuTuThuaDat,
		SoHieuToBanDo,
		SoHieuGiayChungNhan,
		SoVaoSo,
		TrangSo,
		TrangTruoc,
		TrangSau,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SaoLuuId,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrangSoDiaChinh.</summary>
	public enum TrangSoDiaChinhFieldIndex
	{
		TrangSoDiaChinhId,
		SoDiaChinhId,
		LoaiDoiTuongId,
		NguoiId,
		HoTen,
		Ten,
		HoDem,
		DongSuDung,
		NoiDung,
		TrangSo,
		GachChan,
		XaId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		NamSinhCmnd,
		DiaChi1,
		HoTen2,
		NamSinh2Cmnd,
		DiaChi2,
		BienDongId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrangThai.</summary>
	public enum TrangThaiFieldIndex
	{
		HoSoGiaoDichId,
		NguoiPhuTrachId,
		TrangThaiMauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrangThaiMau.</summary>
	public enum TrangThaiMauFieldIndex
	{
		TrangThaiMauId,
		QuyTrinhId
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryTrangSoDiaChinh.</summary>
	public enum QryTrangSoDiaChinhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryTrangThaiXuLy.</summary>
	public enum QryTrangThaiXuLyFieldIndex
	{
	}

	/// <summary>Enum definition for all the entity types defined in this namespace. Used by the entityfields factory.</summary>
	public enum EntityType
	{
		BangToaDoEntity = 0,
		BienDongEntity = 2,
		CauHinhEntity = 5,
		CauHinhBienDongEntity = 6,
		CertificateConfigEntity = 7,
		ChiTietDanhSachCongKhaiEntity = 8,
		ChiTietSoBienDongEntity = 10,
		ChiTietSoCapGiayChungNhanEntity = 11,
		ChiTietSoMucKeEntity = 12,
		ChucEldaviaEntity = 13,
		ChucVuEntity = 14,
		ChungCuEntity = 15,
		CongTrinhXayDungEntity = 16,
		CongTrinhXayDungPhapLyEntity = 17,
		CongTrinhXayDungSauBienDongEntity = 18,
		CongTrinhXayDungTruocBienDongEntity = 19,
		CongViecMauEntity = 22,
		Cpxd_BanVeHienTrangEntity = 23,
		Cpxd_ChungNhanSoNhaEntity = 24,
		Cpxd_DangKyCapPhepXayDungEntity = 26,
		Cpxd_DangKyChungNhanSoNhaEntity = 27,
		Cpxd_GiayPhepXayDungEntity = 28,
		Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity = 29,
		Cpxd_LoaiCongTrinhEntity = 30,
		Cpxd_LoaiMauVanBanPhapLyEntity = 31,
		Cpxd_MauVanBanPhapLyEntity = 32,
		Cpxd_PhapLyGiayPhepXayDungEntity = 33,
		Cpxd_QuyHoachSuDungDatEntity = 34,
		DaMucDichSuDungEntity = 35,
		DaMucDichSuDungPhapLyEntity = 36,
		DaMucDichSuDungSauBienDongEntity = 37,
		DaMucDichSuDungTruocBienDongEntity = 38,
		DangKyCongTrinhEntity = 39,
		DangKyGiaoDichBaoDamGiayChungNhanEntity = 40,
		DangKyHangMucCongTrinhEntity = 41,
		DangKyHangMucNhaEntity = 42,
		DangKyNguoiDungSoTiepNhanEntity = 43,
		DangKyNhaEntity = 44,
		DangKyNhomEntity = 45,
		DangKyRungEntity = 46,
		DangKySauBienDongEntity = 47,
		DangKyTaiSanKhacEntity = 48,
		DangKyThuaEntity = 49,
		DangKyTruocBienDongEntity = 50,
		DanhMucCoQuanCapGiayChungNhanEntity = 51,
		DanhMucCoQuanPhatHanhGiayChungNhanEntity = 52,
		DanhMucCoQuanSuDungGiayChungNhanEntity = 53,
		DanhMucMaCapEntity = 56,
		DanhMucToBanDoEntity = 57,
		DanhSachCongKhaiEntity = 58,
		DanhSachHoSoLuanChuyenEntity = 59,
		DanTocEntity = 61,
		DiaChiEntity = 62,
		DiaDanhEntity = 63,
		DonDangKyEntity = 64,
		DotCapGiayEntity = 68,
		DotDangKyEntity = 69,
		DuongEntity = 72,
		Gd_DgtoiThieuEntity = 73,
		Gd_ThuaEntity = 75,
		Gd_VungGiaEntity = 76,
		GhiChuDaMucDichSuDungEntity = 77,
		GhiChuGiayChungNhanEntity = 78,
		GiaDatEntity = 79,
		GiaHanGiayPhepXayDungEntity = 80,
		GiaoDichBaoDamEntity = 81,
		GiayChungNhanEntity = 82,
		GiayChungNhanSauBienDongEntity = 83,
		GiayChungNhanTruocBienDongEntity = 84,
		GiayPhepDaoDuongEntity = 85,
		GiayPhepXayDungEntity = 86,
		GiayToMauEntity = 87,
		GiayToPhapLyKemTheoEntity = 88,
		GraphicConfigEntity = 89,
		HanCheEntity = 90,
		HangMucCongTrinhXayDungEntity = 91,
		HangMucNhaEntity = 92,
		HoSoGiaoDichEntity = 94,
		HoSoGiaoDichLuuEntity = 95,
		HuyenEntity = 97,
		KienTrucKhuVucEntity = 98,
		LichSuNguoiDungEntity = 99,
		LienKetCongTrinhXayDungThuaEntity = 100,
		LienKetDiaChiEntity = 101,
		LienKetLoaiGiaoDichGiayToMauEntity = 102,
		LienKetNhaThuaEntity = 103,
		LienKetQuyTrinhLoaiGiaoDichEntity = 104,
		LienKetQuyTrinhLoaiHoSoGiaoDichEntity = 105,
		LienKetRungThuaEntity = 106,
		LienKetTaiSanKhacThuaEntity = 107,
		LienKetThuaDatThongTinChuongTrinhDatEntity = 108,
		LienKetTrangThaiEntity = 109,
		LienKetTrangThaiMauEntity = 110,
		LienKetTrangThaiNghiepVuEntity = 111,
		LineEntity = 112,
		LoaiBienDongEntity = 113,
		LoaiCapCongTrinhEntity = 114,
		LoaiCapNhaEntity = 115,
		LoaiCheDoMienGiamEntity = 116,
		LoaiCheDoNoEntity = 117,
		LoaiChungTuEntity = 118,
		LoaiCongEldaviaNhaCongTrinhEntity = 119,
		LoaiCoQuanCapEntity = 120,
		LoaiCoQuanPheDuyetEntity = 121,
		LoaiCoSoDinhGiaEntity = 123,
		LoaiDanhTuChungEntity = 124,
		LoaiDoiTuongEntity = 125,
		LoaiDoiTuongDiaDanhEntity = 126,
		LoaiGiaoDichEntity = 127,
		LoaiGiayChungNhanEntity = 128,
		LoaiGiayPhepXayDungEntity = 129,
		LoaiGiayToEntity = 130,
		LoaiHanCheEntity = 131,
		LoaiHoSoGiaoDichEntity = 132,
		LoaiKetCauEntity = 133,
		LoaiMucDichSuDungEntity = 135,
		LoaiMucDichSuDungRungEntity = 136,
		LoaiNghiaVuTaiChinhEntity = 137,
		LoaiNguonGocRungEntity = 138,
		LoaiNguonGocSuDungDatEntity = 139,
		LoaiQuyetDinhEntity = 140,
		LoaiQuyTrinhEntity = 141,
		LoaiRungEntity = 142,
		LoaiTaiSanKhacEntity = 144,
		LoaiVanBanPhapLyEntity = 148,
		LockTableEntity = 149,
		LoGiayChungNhanEntity = 150,
		LuanChuyenHoSoEntity = 152,
		MaTiepNhanEntity = 153,
		MayChuEntity = 154,
		NgayHenTraEntity = 157,
		NghiaVuTaiChinhEntity = 159,
		NguoiEntity = 160,
		NguoiDonDangKyEntity = 161,
		NguoiDungEntity = 162,
		NguoiDuocUyQuyenEntity = 163,
		NguoiPhapLyEntity = 164,
		NguoiSauBienDongEntity = 165,
		NguoiTruocBienDongEntity = 166,
		NguoiVungQuyHoachEntity = 167,
		NguonGocGiaoDatEntity = 168,
		NhaEntity = 169,
		NhanVanBanEntity = 170,
		NhaPhapLyEntity = 171,
		NhaSauBienDongEntity = 172,
		NhaTruocBienDongEntity = 173,
		NhomNguoiDungEntity = 174,
		NoNghiaVuTaiChinhEntity = 176,
		ObjectGroupEntity = 177,
		PhanQuyenNguoiDungChucEldaviaEntity = 178,
		PhanQuyenNguoiDungTrangThaiEntity = 179,
		PhanQuyenPhongBanTrangThaiEntity = 181,
		PhongEntity = 182,
		PointEntity = 183,
		Qh_ThuaEntity = 184,
		Qh_VungEntity = 185,
		QuanLySoPhatHanhEntity = 186,
		QuanLySoThuaEntity = 187,
		QuocTichEntity = 190,
		QuyChuEntity = 191,
		QuyetDinhEntity = 192,
		QuyHoachSuDungDatEntity = 193,
		QuyTrinhEntity = 194,
		RungEntity = 195,
		RungPhapLyEntity = 196,
		RungSauBienDongEntity = 197,
		RungTruocBienDongEntity = 198,
		SaoLuuEntity = 199,
		SaoLuuCongTrinhXayDungEntity = 200,
		SaoLuuCongTrinhXayDungPhapLyEntity = 201,
		SaoLuuDaMucDichSuDungEntity = 202,
		SaoLuuDaMucDichSuDungPhapLyEntity = 203,
		SaoLuuDangKyCongTrinhEntity = 204,
		SaoLuuDangKyHangMucCongTrinhEntity = 205,
		SaoLuuDangKyHangMucNhaEntity = 206,
		SaoLuuDangKyNhaEntity = 207,
		SaoLuuDangKyRungEntity = 208,
		SaoLuuDangKyTaiSanKhacEntity = 209,
		SaoLuuDangKyThuaEntity = 210,
		SaoLuuDiaChiEntity = 211,
		SaoLuuDonDangKyEntity = 212,
		SaoLuuGiayChungNhanEntity = 213,
		SaoLuuHangMucCongTrinhXayDungEntity = 214,
		SaoLuuHangMucNhaEntity = 215,
		SaoLuuLienKetCongTrinhXayDungThuaEntity = 216,
		SaoLuuLienKetDiaChiEntity = 217,
		SaoLuuLienKetNhaThuaEntity = 218,
		SaoLuuLienKetRungThuaEntity = 219,
		SaoLuuLienKetTaiSanKhacThuaEntity = 220,
		SaoLuuNguoiEntity = 221,
		SaoLuuNguoiDonDangKyEntity = 222,
		SaoLuuNguoiPhapLyEntity = 223,
		SaoLuuNguonGocGiaoDatEntity = 224,
		SaoLuuNhaEntity = 225,
		SaoLuuNhaPhapLyEntity = 226,
		SaoLuuNoiDungThayDoiEntity = 227,
		SaoLuuRungEntity = 228,
		SaoLuuRungPhapLyEntity = 229,
		SaoLuuTaiSanKhacEntity = 230,
		SaoLuuTaiSanKhacPhapLyEntity = 231,
		SaoLuuThongTinBoSungEntity = 232,
		SaoLuuThuaDatEntity = 233,
		SaoLuuTrangBoSungGiayChungNhanEntity = 234,
		SoBienDongEntity = 235,
		SoCapGiayChungNhanEntity = 236,
		SoDiaChinhEntity = 237,
		SoDoThuaDatEntity = 238,
		SoHieuGiayChungNhanEntity = 239,
		SoHieuGiayChungNhanHienTaiEntity = 240,
		SoMucKeEntity = 241,
		SoTiepNhanEntity = 242,
		SoVaoSoGiayChungNhanEntity = 243,
		TaiLieuDoDacEntity = 245,
		TaiSanKhacEntity = 246,
		TaiSanKhacPhapLyEntity = 247,
		TaiSanKhacSauBienDongEntity = 248,
		TaiSanKhacTruocBienDongEntity = 249,
		TextEntity = 250,
		ThanhPhanHoSoEntity = 251,
		ThongTinBoSungEntity = 253,
		ThongTinChuongTrinhDatEntity = 254,
		ThongTinThayDoiEntity = 256,
		ThongTinTiepNhanEntity = 257,
		ThuaDatEntity = 259,
		ThuaSauBienDongEntity = 260,
		ThuaTruocBienDongEntity = 261,
		ThucHienNghiaVuTaiChinhEntity = 262,
		ThuLyGiayPhepXayDungEntity = 263,
		TinhEntity = 266,
		TinhTrangXuLyEntity = 267,
		ToDanPhoEntity = 268,
		TrangBoSungGiayChungNhanEntity = 269,
		TrangSoDiaChinhEntity = 270,
		TrangThaiEntity = 271,
		TrangThaiMauEntity = 272,
		TrangThaiNghiepVuEntity = 273,
		TrichLucBanDoEntity = 274,
		TrinhKyEntity = 275,
		VanBanHanCheEntity = 276,
		VanBanLuuEntity = 277,
		VanBanPhapLyEntity = 278,
		XaEntity = 279,
		XaTruyCapEntity = 280,
		XuLyVanBanHanCheEntity = 281,
		YkienXacNhanEntity = 282,
		MyBienDongEntity = BienDongEntity,
		MyChiTietSoBienDongEntity = ChiTietSoBienDongEntity,
		MyChungCuEntity = ChungCuEntity,
		MyCongTrinhXayDungEntity = CongTrinhXayDungEntity,
		MyDanTocEntity = DanTocEntity,
		MyDangKyTruocBienDongEntity = DangKyTruocBienDongEntity,
		MyDiaChiEntity = DiaChiEntity,
		MyDotCapGiayEntity = DotCapGiayEntity,
		MyGiayChungNhanEntity = GiayChungNhanEntity,
		MyLienKetDiaChiEntity = LienKetDiaChiEntity,
		MyLienKetNhaThuaEntity = LienKetNhaThuaEntity,
		MyLienKetTrangThaiNghiepVuEntity = LienKetTrangThaiNghiepVuEntity,
		MyLoaiChungTuEntity = LoaiChungTuEntity,
		MyLoaiCoQuanPheDuyetEntity = LoaiCoQuanPheDuyetEntity,
		MyLoaiDoiTuongEntity = LoaiDoiTuongEntity,
		MyLoaiGiayChungNhanEntity = LoaiGiayChungNhanEntity,
		MyNghiaVuTaiChinhEntity = NghiaVuTaiChinhEntity,
		MyNguoiEntity = NguoiEntity,
		MyNhaEntity = NhaEntity,
		MyQuocTichEntity = QuocTichEntity,
		MyQuyChuEntity = QuyChuEntity,
		MyQuyetDinhEntity = QuyetDinhEntity,
		MyRungEntity = RungEntity,
		MyRungPhapLyEntity = RungPhapLyEntity,
		MySaoLuuEntity = SaoLuuEntity,
		MySaoLuuHangMucNhaEntity = SaoLuuHangMucNhaEntity,
		MySaoLuuNhaPhapLyEntity = SaoLuuNhaPhapLyEntity,
		MySoBienDongEntity = SoBienDongEntity,
		MySoHieuGiayChungNhanEntity = SoHieuGiayChungNhanEntity,
		MySoVaoSoGiayChungNhanEntity = SoVaoSoGiayChungNhanEntity,
		MyTaiSanKhacEntity = TaiSanKhacEntity,
		MyThuaDatEntity = ThuaDatEntity,
		MyThucHienNghiaVuTaiChinhEntity = ThucHienNghiaVuTaiChinhEntity,
		MyTrangThaiMauEntity = TrangThaiMauEntity,
		MyTrangThaiNghiepVuEntity = TrangThaiNghiepVuEntity
	}
}

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiTruocBienDong.</summary>
	public enum NguoiTruocBienDongFieldIndex
	{
		BienDongId,
		NguoiId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguoiVungQuyHoach.</summary>
	public enum NguoiVungQuyHoachFieldIndex
	{
		NguoiId,
		VungQuyHoachId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NguonGocGiaoDat.</summary>
	public enum NguonGocGiaoDatFieldIndex
	{
		DaMucDichSuDungId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Nha.</summary>
	public enum NhaFieldIndex
	{
		NhaId,
		ChungCuId,
		LoaiCapNhaId,
		LoaiCongEldaviaNhaCongTrinhId,
		LoaiKetCauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NhanVanBan.</summary>
	public enum NhanVanBanFieldIndex
	{
		BienDongId,
		GiayChungNhanId,
		HoSoGiaoDichId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NhaPhapLy.</summary>
	public enum NhaPhapLyFieldIndex
	{
		GiayChungNhanId,
		NhaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NhaSauBienDong.</summary>
	public enum NhaSauBienDongFieldIndex
	{
		NhaSauBienDongId,
		BienDongId,
		NhaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NhaTruocBienDong.</summary>
	public enum NhaTruocBienDongFieldIndex
	{
		BienDongId,
		NhaId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NhomNguoiDung.</summary>
	public enum NhomNguoiDungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NoiDungThayDoi.</summary>
	public enum NoiDungThayDoiFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: NoNghiaVuTaiChinh.</summary>
	public enum NoNghiaVuTaiChinhFieldIndex
	{
		NghiaVuTaiChinhId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ObjectGroup.</summary>
	public enum ObjectGroupFieldIndex
	{
		ObjectGroupId,
		GraphicConfigId,
		LineId,
		TextId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: PhanQuyenNguoiDungChucEldavia.</summary>
	public enum PhanQuyenNguoiDungChucEldaviaFieldIndex
	{
		PhanQuyenNguoiDungChucEldaviaId,
		ChucEldaviaId,
		NguoiDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: PhanQuyenNguoiDungTrangThai.</summary>
	public enum PhanQuyenNguoiDungTrangThaiFieldIndex
	{
		NguoiDungId,
		TrangThaiMauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: PhanQuyenNhomNguoiDung.</summary>
	public enum PhanQuyenNhomNguoiDungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: PhanQuyenPhongBanTrangThai.</summary>
	public enum PhanQuyenPhongBanTrangThaiFieldIndex
	{
		PhanQuyenPhongBanTrangThaiId,
		PhongId,
		TrangThaiMauId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrangThaiNghiepVu.</summary>
	public enum TrangThaiNghiepVuFieldIndex
	{
		TrangThaiNghiepVuId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrichLucBanDo.</summary>
	public enum TrichLucBanDoFieldIndex
	{
		GiayChungNhanId,
		NhaId,
		ThuaDatId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: TrinhKy.</summary>
	public enum TrinhKyFieldIndex
	{
		BienDongId,
		GiayChungNhanId,
		HoSoGiaoDichId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: VanBanHanChe.</summary>
	public enum VanBanHanCheFieldIndex
	{
		VanBanHanCheId,
		SoVanBanPhapLy,
		NgayBanHanh,
		CoQuanBanHanh,
		NgayBatDau,
		NgayKetThuc,
		GhiChu,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		NoiDung,
		NoiDungKhac,
		DiaChiBanHanh,
		NgayNhan,
		NguoiNhan,
		LoaiVanBanHanCheId,
		SoThuTu,
		TenChu,
		DiaChiChu,
		NguoiNhanId,
		NgayNhanvb,
		DonViChinhSua,
		FileVanBanHanChe,
		FileNameVanBanHanChe,
		KhoaChaId,
		DiaChiChuCu,
		SoTrang
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: VanBanLuu.</summary>
	public enum VanBanLuuFieldIndex
	{
		VanBanLuuId,
		HoSoGiaoDichId,
		GiayChungNhanId,
		DonDangKyId,
		BienDongId,
		LoaiVanBanLuuId,
		SoVanBan,
		MaVanBan,
		NgayRaVanBan,
		NoiDung,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		SoVanBanMax,
		DonViChinhSua,
		Cpxd_DangKyCapPhepXayDungId,
		Cpxd_GiayPhepXayDungId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: VanBanPhapLy.</summary>
	public enum VanBanPhapLyFieldIndex
	{
		VanBanPhapLyId,
		HoSoGiaoDichId,
		GiayToMauId,
		LoaiVanBanPhapLyId,
		TenVanBan,
		SoVanBan,
		NgayBanHanh,
		CoQuanBanHanh,
		SoBanChinh,
		SoBanSao,
		SoLanBoSung,
		NgayBoTuc,
		NguoiDanNop,
		NoiDung,
		TenFile,
		MoTa,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Xa.</summary>
	public enum XaFieldIndex
	{
		XaId,
		HuyenId,
		MaXa,
		TenXa,
		PhanLoai,
		ThuTuSapXep,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: XaTruyCap.</summary>
	public enum XaTruyCapFieldIndex
	{
		XaTruyCapId,
		XaId,
		NguoiDungId,
		Uid,
		Oid,
		NguoiSuaId,
		NgayChinhSua,
		TrangThai,
		DonViChinhSua,
		HuyenId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: XuLyVanBanHanChe.</summary>
	public enum XuLyVanBanHanCheFieldIndex
	{
		XuLyVanBanHanCheId,
		VanBanHanCheId
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: YkienXacNhan.</summary>
	public enum YkienXacNhanFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryChiTietSoMucKe.</summary>
	public enum QryChiTietSoMucKeFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDaMucDichSuDung.</summary>
	public enum QryDaMucDichSuDungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDangKyCongTrinh.</summary>
	public enum QryDangKyCongTrinhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDangKyNha.</summary>
	public enum QryDangKyNhaFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDangKyRung.</summary>
	public enum QryDangKyRungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDangKyThua.</summary>
	public enum QryDangKyThuaFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDanhSachChung.</summary>
	public enum QryDanhSachChungFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDiaDanh.</summary>
	public enum QryDiaDanhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryDonViHanhChinh.</summary>
	public enum QryDonViHanhChinhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryEditThongTinQuaTrinh.</summary>
	public enum QryEditThongTinQuaTrinhFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryEditThongTinThua.</summary>
	public enum QryEditThongTinThuaFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryHoSoGiaoDich.</summary>
	public enum QryHoSoGiaoDichFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryNguoi.</summary>
	public enum QryNguoiFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryNguoiGiayChungNhan.</summary>
	public enum QryNguoiGiayChungNhanFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryNguoiPhapLy.</summary>
	public enum QryNguoiPhapLyFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryNhaCanHo.</summary>
	public enum QryNhaCanHoFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryNhaGiayChungNhan.</summary>
	public enum QryNhaGiayChungNhanFieldIndex
	{
	}

	/// <summary>Index enum to fast-access TypedView EntityFields in the IEntityFields collection for the typed view: QryThuaGiayChungNhan.</summary>
	public enum QryThuaGiayChungNhanFieldIndex
	{
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the LienKetRungThuaEntity type</summary>
		private void InitLienKetRungThuaEntityInfos()
		{
			this.AddElementFieldInfo("LienKetRungThuaEntity", "LienKetRungThuaId", typeof(System.Int32), true, false, true, false, (int)LienKetRungThuaFieldIndex.LienKetRungThuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetRungThuaFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetRungThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetRungThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetRungThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetRungThuaFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetRungThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetRungThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetTaiSanKhacThuaEntity type</summary>
		private void InitLienKetTaiSanKhacThuaEntityInfos()
		{
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "LienKetTaiSanKhacThuaId", typeof(System.Int32), true, false, true, false, (int)LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetTaiSanKhacThuaFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTaiSanKhacThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetThuaDatThongTinChuongTrinhDatEntity type</summary>
		private void InitLienKetThuaDatThongTinChuongTrinhDatEntityInfos()
		{
			this.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "LienKetThuaDatThongTinChuongTrinhDatId", typeof(System.Int32), true, false, true, false, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.LienKetThuaDatThongTinChuongTrinhDatId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetTrangThaiEntity type</summary>
		private void InitLienKetTrangThaiEntityInfos()
		{
			this.AddElementFieldInfo("LienKetTrangThaiEntity", "LienKetTrangThaiId", typeof(System.Int32), true, false, true, false, (int)LienKetTrangThaiFieldIndex.LienKetTrangThaiId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTrangThaiEntity", "TrangThaiDauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiFieldIndex.TrangThaiDauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetTrangThaiMauEntity type</summary>
		private void InitLienKetTrangThaiMauEntityInfos()
		{
			this.AddElementFieldInfo("LienKetTrangThaiMauEntity", "TrangThaiDauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiMauFieldIndex.TrangThaiDauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetTrangThaiNghiepVuEntity type</summary>
		private void InitLienKetTrangThaiNghiepVuEntityInfos()
		{
			this.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "LienKetTrangThaiNghiepVuId", typeof(System.Int32), true, false, true, false, (int)LienKetTrangThaiNghiepVuFieldIndex.LienKetTrangThaiNghiepVuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetTrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LineEntity type</summary>
		private void InitLineEntityInfos()
		{
			this.AddElementFieldInfo("LineEntity", "LineId", typeof(System.Int32), true, false, true, false, (int)LineFieldIndex.LineId, 0, 0, 10);
			this.AddElementFieldInfo("LineEntity", "GraphicConfigId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LineFieldIndex.GraphicConfigId, 0, 0, 10);
			this.AddElementFieldInfo("LineEntity", "TextId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LineFieldIndex.TextId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiBienDongEntity type</summary>
		private void InitLoaiBienDongEntityInfos()
		{
			this.AddElementFieldInfo("LoaiBienDongEntity", "LoaiBienDongId", typeof(System.Int32), true, false, true, false, (int)LoaiBienDongFieldIndex.LoaiBienDongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCapCongTrinhEntity type</summary>
		private void InitLoaiCapCongTrinhEntityInfos()
		{
			this.AddElementFieldInfo("LoaiCapCongTrinhEntity", "LoaiCapCongTrinhId", typeof(System.Int32), true, false, true, false, (int)LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCapNhaEntity type</summary>
		private void InitLoaiCapNhaEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCheDoMienGiamEntity type</summary>
		private void InitLoaiCheDoMienGiamEntityInfos()
		{
			this.AddElementFieldInfo("LoaiCheDoMienGiamEntity", "LoaiCheDoMienGiamId", typeof(System.Int32), true, false, true, false, (int)LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCheDoNoEntity type</summary>
		private void InitLoaiCheDoNoEntityInfos()
		{
			this.AddElementFieldInfo("LoaiCheDoNoEntity", "LoaiCheDoNoId", typeof(System.Int32), true, false, true, false, (int)LoaiCheDoNoFieldIndex.LoaiCheDoNoId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiChungTuEntity type</summary>
		private void InitLoaiChungTuEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCongEldaviaNhaCongTrinhEntity type</summary>
		private void InitLoaiCongEldaviaNhaCongTrinhEntityInfos()
		{
			this.AddElementFieldInfo("LoaiCongEldaviaNhaCongTrinhEntity", "LoaiCongEldaviaNhaCongTrinhId", typeof(System.Int32), true, false, true, false, (int)LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCoQuanCapEntity type</summary>
		private void InitLoaiCoQuanCapEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCoQuanPheDuyetEntity type</summary>
		private void InitLoaiCoQuanPheDuyetEntityInfos()
		{
			this.AddElementFieldInfo("LoaiCoQuanPheDuyetEntity", "LoaiCoQuanPheDuyetId", typeof(System.Int32), true, false, true, false, (int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCoQuanThuLyEntity type</summary>
		private void InitLoaiCoQuanThuLyEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiCoSoDinhGiaEntity type</summary>
		private void InitLoaiCoSoDinhGiaEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiDanhTuChungEntity type</summary>
		private void InitLoaiDanhTuChungEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiDoiTuongEntity type</summary>
		private void InitLoaiDoiTuongEntityInfos()
		{
			this.AddElementFieldInfo("LoaiDoiTuongEntity", "LoaiDoiTuongId", typeof(System.Int32), true, false, true, false, (int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiDoiTuongDiaDanhEntity type</summary>
		private void InitLoaiDoiTuongDiaDanhEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiGiaoDichEntity type</summary>
		private void InitLoaiGiaoDichEntityInfos()
		{
			this.AddElementFieldInfo("LoaiGiaoDichEntity", "LoaiGiaoDichId", typeof(System.Int32), true, false, true, false, (int)LoaiGiaoDichFieldIndex.LoaiGiaoDichId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiGiayChungNhanEntity type</summary>
		private void InitLoaiGiayChungNhanEntityInfos()
		{
			this.AddElementFieldInfo("LoaiGiayChungNhanEntity", "LoaiGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiGiayPhepXayDungEntity type</summary>
		private void InitLoaiGiayPhepXayDungEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiGiayToEntity type</summary>
		private void InitLoaiGiayToEntityInfos()
		{
			this.AddElementFieldInfo("LoaiGiayToEntity", "GiayToMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LoaiGiayToFieldIndex.GiayToMauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiHanCheEntity type</summary>
		private void InitLoaiHanCheEntityInfos()
		{
			this.AddElementFieldInfo("LoaiHanCheEntity", "LoaiHanCheId", typeof(System.Int32), true, false, true, false, (int)LoaiHanCheFieldIndex.LoaiHanCheId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiHoSoGiaoDichEntity type</summary>
		private void InitLoaiHoSoGiaoDichEntityInfos()
		{
			this.AddElementFieldInfo("LoaiHoSoGiaoDichEntity", "LoaiHoSoGiaoDichId", typeof(System.Int32), true, false, true, false, (int)LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiKetCauEntity type</summary>
		private void InitLoaiKetCauEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiKetCauChiTietEntity type</summary>
		private void InitLoaiKetCauChiTietEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiMucDichSuDungEntity type</summary>
		private void InitLoaiMucDichSuDungEntityInfos()
		{
			this.AddElementFieldInfo("LoaiMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Int32), true, false, true, false, (int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiMucDichSuDungRungEntity type</summary>
		private void InitLoaiMucDichSuDungRungEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiNghiaVuTaiChinhEntity type</summary>
		private void InitLoaiNghiaVuTaiChinhEntityInfos()
		{
			this.AddElementFieldInfo("LoaiNghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false, (int)LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiNguonGocRungEntity type</summary>
		private void InitLoaiNguonGocRungEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiNguonGocSuDungDatEntity type</summary>
		private void InitLoaiNguonGocSuDungDatEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiQuyetDinhEntity type</summary>
		private void InitLoaiQuyetDinhEntityInfos()
		{
			this.AddElementFieldInfo("LoaiQuyetDinhEntity", "LoaiQuyetDinhId", typeof(System.Int32), true, false, true, false, (int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiQuyTrinhEntity type</summary>
		private void InitLoaiQuyTrinhEntityInfos()
		{
			this.AddElementFieldInfo("LoaiQuyTrinhEntity", "LoaiQuyTrinhId", typeof(System.Int32), true, false, true, false, (int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiRungEntity type</summary>
		private void InitLoaiRungEntityInfos()
		{
			this.AddElementFieldInfo("LoaiRungEntity", "LoaiRungId", typeof(System.Int32), true, false, true, false, (int)LoaiRungFieldIndex.LoaiRungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiTaiLieuDoDacEntity type</summary>
		private void InitLoaiTaiLieuDoDacEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiTaiSanKhacEntity type</summary>
		private void InitLoaiTaiSanKhacEntityInfos()
		{
			this.AddElementFieldInfo("LoaiTaiSanKhacEntity", "LoaiTaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiTrangThaiXuLyHoSoEntity type</summary>
		private void InitLoaiTrangThaiXuLyHoSoEntityInfos()
		{
		}
	}
}

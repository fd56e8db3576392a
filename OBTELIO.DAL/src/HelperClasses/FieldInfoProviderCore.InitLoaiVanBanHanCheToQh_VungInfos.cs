/*
 * Registers per-field metadata for a run of entity types with the LLBLGen Pro
 * FieldInfoProviderBase, one private Init...EntityInfos method per entity. Each
 * AddElementFieldInfo call passes the entity name, the field name, the .NET type, four flags
 * (primary key, foreign key, read-only, nullable), the field's slot taken from that entity's
 * FieldIndex enum, and three sizing numbers. Several methods have empty bodies and register
 * nothing for their entity. All methods write into the store kept by the base class, and being
 * private they run only when other members of this partial class call them.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the LoaiVanBanHanCheEntity type</summary>
		private void InitLoaiVanBanHanCheEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiVanBanLuuEntity type</summary>
		private void InitLoaiVanBanLuuEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LoaiVanBanPhapLyEntity type</summary>
		private void InitLoaiVanBanPhapLyEntityInfos()
		{
			// Only the key is registered here: a non-nullable Int32 flagged as primary key and
			// read-only, with nullable false. The final 10 is the count of decimal digits in
			// Int32.MaxValue (2147483647), which every Int32 field in this file carries.
			this.AddElementFieldInfo("LoaiVanBanPhapLyEntity", "LoaiVanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)LoaiVanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LockTableEntity type</summary>
		private void InitLockTableEntityInfos()
		{
			// The entity name string and the LockTableFieldIndex enum are separate references to
			// the same entity, so renaming one without the other leaves the registration pointing
			// at a name or slot that no longer matches.
			this.AddElementFieldInfo("LockTableEntity", "LockTableId", typeof(System.Int32), true, false, true, false, (int)LockTableFieldIndex.LockTableId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LoGiayChungNhanEntity type</summary>
		private void InitLoGiayChungNhanEntityInfos()
		{
			// The slot comes from the enum value, not from the order of calls, so reordering these
			// lines does not move a field to a different position.
			this.AddElementFieldInfo("LoGiayChungNhanEntity", "LoGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId, 0, 0, 10);
			// Foreign-key pattern used throughout: flags false, true, false, true on a
			// Nullable<Int32>, so the reference is not a key of this entity, is writable, and may
			// be null when no related row is set.
			this.AddElementFieldInfo("LoGiayChungNhanEntity", "DanhMucCoquanPhatHanhGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LopTruyCapEntity type</summary>
		private void InitLopTruyCapEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the LuanChuyenHoSoEntity type</summary>
		private void InitLuanChuyenHoSoEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the MaTiepNhanEntity type</summary>
		private void InitMaTiepNhanEntityInfos()
		{
			// Key first, then the single reference column; both are Int32 underneath, but only the
			// key is non-nullable and read-only.
			this.AddElementFieldInfo("MaTiepNhanEntity", "MaTiepNhanId", typeof(System.Int32), true, false, true, false, (int)MaTiepNhanFieldIndex.MaTiepNhanId, 0, 0, 10);
			// SoTiepNhanId is registered as a nullable foreign key, so a MaTiepNhan row may exist
			// without a linked SoTiepNhan value.
			this.AddElementFieldInfo("MaTiepNhanEntity", "SoTiepNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)MaTiepNhanFieldIndex.SoTiepNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the MayChuEntity type</summary>
		private void InitMayChuEntityInfos()
		{
			// MayChu registers no key field in this method; NguoiDungId is its only entry and is
			// flagged as a nullable foreign key.
			this.AddElementFieldInfo("MayChuEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)MayChuFieldIndex.NguoiDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the MepDuongBoEntity type</summary>
		private void InitMepDuongBoEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the MucLucSoDiaChinhEntity type</summary>
		private void InitMucLucSoDiaChinhEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the NgayHenTraEntity type</summary>
		private void InitNgayHenTraEntityInfos()
		{
			// As with MayChu, only the reference column is registered; its key flag is false.
			this.AddElementFieldInfo("NgayHenTraEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NgayHenTraFieldIndex.HoSoGiaoDichId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NgayNghiEntity type</summary>
		private void InitNgayNghiEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the NghiaVuTaiChinhEntity type</summary>
		private void InitNghiaVuTaiChinhEntityInfos()
		{
			// NghiaVuTaiChinh registers its key and then four reference columns, all following the
			// same nullable foreign-key pattern.
			this.AddElementFieldInfo("NghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(System.Int32), true, false, true, false, (int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, 0, 0, 10);
			this.AddElementFieldInfo("NghiaVuTaiChinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// The field name string and the enum member are both spelled LoaiCheDoMienGiamd; they
			// must stay identical to each other for the lookup by name and the lookup by index to
			// agree.
			this.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiCheDoMienGiamd", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd, 0, 0, 10);
			this.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiCheDoNoId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId, 0, 0, 10);
			this.AddElementFieldInfo("NghiaVuTaiChinhEntity", "LoaiNghiaVuTaiChinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiEntity type</summary>
		private void InitNguoiEntityInfos()
		{
			// NguoiEntity has the longest list in this file; its key follows the same primary-key,
			// read-only, non-nullable pattern as the other Id keys.
			this.AddElementFieldInfo("NguoiEntity", "NguoiId", typeof(System.Int32), true, false, true, false, (int)NguoiFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "QuyChuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.QuyChuId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			// XaId is a nullable Int32 but carries no foreign-key flag, unlike the QuyChuId and
			// LoaiDoiTuongId entries around it; the same holds for XaId in the LienKet...Thua
			// entities.
			this.AddElementFieldInfo("NguoiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.XaId, 0, 0, 10);
			// QuocTichId11 and QuocTichId12 are two separate foreign-key fields of the same shape,
			// as are QuocTichId21 and QuocTichId22 further down.
			this.AddElementFieldInfo("NguoiEntity", "QuocTichId11", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.QuocTichId11, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "QuocTichId12", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.QuocTichId12, 0, 0, 10);
			// String fields get true for nullable because String is a reference type, and 0 in all
			// three sizing slots, as does every String field registered here.
			this.AddElementFieldInfo("NguoiEntity", "HoTen", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.HoTen, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "Ten", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.Ten, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "HoDem", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.HoDem, 0, 0, 0);
			// NamSinh is a plain nullable Int32, not a key, so it gets only the nullable flag and
			// the 10-digit precision.
			this.AddElementFieldInfo("NguoiEntity", "NamSinh", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.NamSinh, 0, 0, 10);
			// DateTime fields, nullable or not, are registered with 0 precision; only the Int32
			// and Byte fields here carry a digit count.
			this.AddElementFieldInfo("NguoiEntity", "NgaySinh", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)NguoiFieldIndex.NgaySinh, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "NamMat", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.NamMat, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "NgayMat", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)NguoiFieldIndex.NgayMat, 0, 0, 0);
			// GioiTinh is a non-nullable Boolean, so its nullable flag is false and every row must
			// hold true or false.
			this.AddElementFieldInfo("NguoiEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.GioiTinh, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "DaChet", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.DaChet, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "DanTocId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.DanTocId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.DiaChi, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "HoGiaDinh", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.HoGiaDinh, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "InHoOngBa", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.InHoOngBa, 0, 0, 0);
			// The fields ending in 2 repeat the name, date, gender and address set above with the
			// same types and flags.
			this.AddElementFieldInfo("NguoiEntity", "QuocTichId21", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.QuocTichId21, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "QuocTichId22", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiFieldIndex.QuocTichId22, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "HoTen2", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.HoTen2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "Ten2", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.Ten2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "HoDem2", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.HoDem2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "NamSinh2", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.NamSinh2, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "NgaySinh2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)NguoiFieldIndex.NgaySinh2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "NamMat2", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.NamMat2, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "NgayMat2", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)NguoiFieldIndex.NgayMat2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "GioiTinh2", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.GioiTinh2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "DaChet2", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.DaChet2, 0, 0, 0);
			// DanTocId2 has foreign-key flag false, while DanTocId above has it true; code that
			// walks foreign-key flags sees only the first one.
			this.AddElementFieldInfo("NguoiEntity", "DanTocId2", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.DanTocId2, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "DiaChi2", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.DiaChi2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.GhiChu, 0, 0, 0);
			// Uid is a nullable Guid; like the other non-numeric types it has 0 in the sizing
			// slots.
			this.AddElementFieldInfo("NguoiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)NguoiFieldIndex.Uid, 0, 0, 0);
			// From Uid through DonViChinhSua the names, types and flags match the same run in
			// LienKetRungThuaEntity and LienKetTaiSanKhacThuaEntity; NguoiDungEntity has the same
			// run without SaoLuuId.
			this.AddElementFieldInfo("NguoiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)NguoiFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean here, as in every entity of the document that
			// registers it.
			this.AddElementFieldInfo("NguoiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.TrangThai, 0, 0, 0);
			// ChuaXacDinhGioiTinh is a nullable Boolean, so unlike the non-nullable GioiTinh it
			// can hold true, false or null.
			this.AddElementFieldInfo("NguoiEntity", "ChuaXacDinhGioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)NguoiFieldIndex.ChuaXacDinhGioiTinh, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "ChuaXacDinhGioiTinh2", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)NguoiFieldIndex.ChuaXacDinhGioiTinh2, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.DonViChinhSua, 0, 0, 10);
			this.AddElementFieldInfo("NguoiEntity", "VoChongDongSuDung", typeof(System.Boolean), false, false, false, false, (int)NguoiFieldIndex.VoChongDongSuDung, 0, 0, 0);
			// KhoaChaId is registered without the foreign-key flag on NguoiEntity, whereas
			// NguoiDuocUyQuyenEntity registers a field of the same name with that flag set.
			this.AddElementFieldInfo("NguoiEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiFieldIndex.KhoaChaId, 0, 0, 10);
			// MaSoThue and MaSoThue2 close the list as nullable strings with no size information.
			this.AddElementFieldInfo("NguoiEntity", "MaSoThue", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.MaSoThue, 0, 0, 0);
			this.AddElementFieldInfo("NguoiEntity", "MaSoThue2", typeof(System.String), false, false, false, true, (int)NguoiFieldIndex.MaSoThue2, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiDonDangKyEntity type</summary>
		private void InitNguoiDonDangKyEntityInfos()
		{
			// NguoiDonDangKy registers only two reference columns and no field flagged as primary
			// key.
			this.AddElementFieldInfo("NguoiDonDangKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiDonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiDonDangKyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiDonDangKyFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiDungEntity type</summary>
		private void InitNguoiDungEntityInfos()
		{
			// NguoiDung key, followed by three nullable foreign keys and then its plain data
			// fields.
			this.AddElementFieldInfo("NguoiDungEntity", "NguoiDungId", typeof(System.Int32), true, false, true, false, (int)NguoiDungFieldIndex.NguoiDungId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiDungEntity", "LoaiCoQuanCapId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiDungFieldIndex.LoaiCoQuanCapId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiDungEntity", "PhongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiDungFieldIndex.PhongId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiDungEntity", "ChucVuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiDungFieldIndex.ChucVuId, 0, 0, 10);
			// Login-related strings are registered like every other String here: nullable, no key
			// flags, zeros for size.
			this.AddElementFieldInfo("NguoiDungEntity", "TenDangNhap", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.TenDangNhap, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "MatKhau", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.MatKhau, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "HoTenNguoiDung", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.HoTenNguoiDung, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "GioiTinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)NguoiDungFieldIndex.GioiTinh, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "SoDienThoai", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.SoDienThoai, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "DiaChiEmail", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.DiaChiEmail, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.DiaChi, 0, 0, 0);
			// Byte[] is a reference type, so the nullable flag is true; its sizing slots are 0
			// like the strings.
			this.AddElementFieldInfo("NguoiDungEntity", "AnhBieuTuong", typeof(System.Byte[]), false, false, false, true, (int)NguoiDungFieldIndex.AnhBieuTuong, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "Khoa", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)NguoiDungFieldIndex.Khoa, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "PhaiThayDoiMatKhau", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)NguoiDungFieldIndex.PhaiThayDoiMatKhau, 0, 0, 0);
			// VaiTro is a non-nullable Byte; its last value is 3, the number of decimal digits in
			// Byte.MaxValue (255), by the same rule that gives Int32 fields 10.
			this.AddElementFieldInfo("NguoiDungEntity", "VaiTro", typeof(System.Byte), false, false, false, false, (int)NguoiDungFieldIndex.VaiTro, 0, 0, 3);
			// LaQuanTriHeThong, LaNhanVienTiepNhan and LaNguoiDan are each non-nullable Booleans,
			// so each must be set on every row.
			this.AddElementFieldInfo("NguoiDungEntity", "LaQuanTriHeThong", typeof(System.Boolean), false, false, false, false, (int)NguoiDungFieldIndex.LaQuanTriHeThong, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "LaNhanVienTiepNhan", typeof(System.Boolean), false, false, false, false, (int)NguoiDungFieldIndex.LaNhanVienTiepNhan, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "LaNguoiDan", typeof(System.Boolean), false, false, false, false, (int)NguoiDungFieldIndex.LaNguoiDan, 0, 0, 0);
			// QuyenTruyNhap is held as a nullable string; nothing in this registration constrains
			// its content or length.
			this.AddElementFieldInfo("NguoiDungEntity", "QuyenTruyNhap", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.QuyenTruyNhap, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)NguoiDungFieldIndex.GhiChu, 0, 0, 0);
			// Uid through DonViChinhSua repeat the NguoiEntity run of shared fields, except that
			// SaoLuuId is not registered here.
			this.AddElementFieldInfo("NguoiDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)NguoiDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("NguoiDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiDungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)NguoiDungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)NguoiDungFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)NguoiDungFieldIndex.DonViChinhSua, 0, 0, 10);
			// LaNhanVienCapTinh and ChiCoQuyenDongBo are added after the shared run, both as
			// non-nullable Booleans.
			this.AddElementFieldInfo("NguoiDungEntity", "LaNhanVienCapTinh", typeof(System.Boolean), false, false, false, false, (int)NguoiDungFieldIndex.LaNhanVienCapTinh, 0, 0, 0);
			this.AddElementFieldInfo("NguoiDungEntity", "ChiCoQuyenDongBo", typeof(System.Boolean), false, false, false, false, (int)NguoiDungFieldIndex.ChiCoQuyenDongBo, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiDuocUyQuyenEntity type</summary>
		private void InitNguoiDuocUyQuyenEntityInfos()
		{
			// Here KhoaChaId is flagged as a nullable foreign key, unlike the field of the same
			// name on NguoiEntity.
			this.AddElementFieldInfo("NguoiDuocUyQuyenEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiDuocUyQuyenFieldIndex.KhoaChaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiPhapLyEntity type</summary>
		private void InitNguoiPhapLyEntityInfos()
		{
			// NguoiPhapLy registers two nullable foreign keys, GiayChungNhanId and NguoiId, and no
			// key of its own.
			this.AddElementFieldInfo("NguoiPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiPhapLyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiPhapLyFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiSauBienDongEntity type</summary>
		private void InitNguoiSauBienDongEntityInfos()
		{
			// NguoiSauBienDong and NguoiTruocBienDong below register the same BienDongId and
			// NguoiId pair with identical flags.
			this.AddElementFieldInfo("NguoiSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiSauBienDongEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiSauBienDongFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiTruocBienDongEntity type</summary>
		private void InitNguoiTruocBienDongEntityInfos()
		{
			this.AddElementFieldInfo("NguoiTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiTruocBienDongEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiTruocBienDongFieldIndex.NguoiId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguoiVungQuyHoachEntity type</summary>
		private void InitNguoiVungQuyHoachEntityInfos()
		{
			// NguoiVungQuyHoach follows the same two-reference shape, pairing NguoiId with
			// VungQuyHoachId.
			this.AddElementFieldInfo("NguoiVungQuyHoachEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiVungQuyHoachFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("NguoiVungQuyHoachEntity", "VungQuyHoachId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguoiVungQuyHoachFieldIndex.VungQuyHoachId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NguonGocGiaoDatEntity type</summary>
		private void InitNguonGocGiaoDatEntityInfos()
		{
			// DaMucDichSuDungId and ThuaDatId are the only fields registered for NguonGocGiaoDat,
			// both nullable foreign keys.
			this.AddElementFieldInfo("NguonGocGiaoDatEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguonGocGiaoDatFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("NguonGocGiaoDatEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NguonGocGiaoDatFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NhaEntity type</summary>
		private void InitNhaEntityInfos()
		{
			// Nha registers its key and four nullable references; LoaiCapNhaId points at an entity
			// whose own Init method in the LienKet...LoaiTrangThai part registers no fields.
			this.AddElementFieldInfo("NhaEntity", "NhaId", typeof(System.Int32), true, false, true, false, (int)NhaFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("NhaEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.ChungCuId, 0, 0, 10);
			this.AddElementFieldInfo("NhaEntity", "LoaiCapNhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.LoaiCapNhaId, 0, 0, 10);
			this.AddElementFieldInfo("NhaEntity", "LoaiCongEldaviaNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.LoaiCongEldaviaNhaCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("NhaEntity", "LoaiKetCauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaFieldIndex.LoaiKetCauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NhanVanBanEntity type</summary>
		private void InitNhanVanBanEntityInfos()
		{
			// NhanVanBan registers three nullable references and no key.
			this.AddElementFieldInfo("NhanVanBanEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhanVanBanFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("NhanVanBanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhanVanBanFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("NhanVanBanEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhanVanBanFieldIndex.HoSoGiaoDichId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NhaPhapLyEntity type</summary>
		private void InitNhaPhapLyEntityInfos()
		{
			this.AddElementFieldInfo("NhaPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("NhaPhapLyEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaPhapLyFieldIndex.NhaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NhaSauBienDongEntity type</summary>
		private void InitNhaSauBienDongEntityInfos()
		{
			// NhaSauBienDong registers its own Int32 key, while NhaTruocBienDong below registers
			// only the BienDongId and NhaId pair.
			this.AddElementFieldInfo("NhaSauBienDongEntity", "NhaSauBienDongId", typeof(System.Int32), true, false, true, false, (int)NhaSauBienDongFieldIndex.NhaSauBienDongId, 0, 0, 10);
			this.AddElementFieldInfo("NhaSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("NhaSauBienDongEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaSauBienDongFieldIndex.NhaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NhaTruocBienDongEntity type</summary>
		private void InitNhaTruocBienDongEntityInfos()
		{
			this.AddElementFieldInfo("NhaTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("NhaTruocBienDongEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NhaTruocBienDongFieldIndex.NhaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the NhomNguoiDungEntity type</summary>
		private void InitNhomNguoiDungEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the NoiDungThayDoiEntity type</summary>
		private void InitNoiDungThayDoiEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the NoNghiaVuTaiChinhEntity type</summary>
		private void InitNoNghiaVuTaiChinhEntityInfos()
		{
			// NoNghiaVuTaiChinh registers a single nullable reference, NghiaVuTaiChinhId, whose
			// target key is registered by InitNghiaVuTaiChinhEntityInfos.
			this.AddElementFieldInfo("NoNghiaVuTaiChinhEntity", "NghiaVuTaiChinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ObjectGroupEntity type</summary>
		private void InitObjectGroupEntityInfos()
		{
			// ObjectGroup has a key plus three references; GraphicConfigId and TextId also appear
			// on LineEntity and PointEntity with the same flags.
			this.AddElementFieldInfo("ObjectGroupEntity", "ObjectGroupId", typeof(System.Int32), true, false, true, false, (int)ObjectGroupFieldIndex.ObjectGroupId, 0, 0, 10);
			this.AddElementFieldInfo("ObjectGroupEntity", "GraphicConfigId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ObjectGroupFieldIndex.GraphicConfigId, 0, 0, 10);
			this.AddElementFieldInfo("ObjectGroupEntity", "LineId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ObjectGroupFieldIndex.LineId, 0, 0, 10);
			this.AddElementFieldInfo("ObjectGroupEntity", "TextId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ObjectGroupFieldIndex.TextId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the PhanQuyenNguoiDungChucEldaviaEntity type</summary>
		private void InitPhanQuyenNguoiDungChucEldaviaEntityInfos()
		{
			// PhanQuyenNguoiDungChucEldavia registers its key and two nullable references,
			// ChucEldaviaId and NguoiDungId.
			this.AddElementFieldInfo("PhanQuyenNguoiDungChucEldaviaEntity", "PhanQuyenNguoiDungChucEldaviaId", typeof(System.Int32), true, false, true, false, (int)PhanQuyenNguoiDungChucEldaviaFieldIndex.PhanQuyenNguoiDungChucEldaviaId, 0, 0, 10);
			this.AddElementFieldInfo("PhanQuyenNguoiDungChucEldaviaEntity", "ChucEldaviaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungChucEldaviaFieldIndex.ChucEldaviaId, 0, 0, 10);
			this.AddElementFieldInfo("PhanQuyenNguoiDungChucEldaviaEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungChucEldaviaFieldIndex.NguoiDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the PhanQuyenNguoiDungTrangThaiEntity type</summary>
		private void InitPhanQuyenNguoiDungTrangThaiEntityInfos()
		{
			// PhanQuyenNguoiDungTrangThai registers NguoiDungId and TrangThaiMauId but no key
			// field.
			this.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId, 0, 0, 10);
			this.AddElementFieldInfo("PhanQuyenNguoiDungTrangThaiEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the PhanQuyenNhomNguoiDungEntity type</summary>
		private void InitPhanQuyenNhomNguoiDungEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the PhanQuyenPhongBanTrangThaiEntity type</summary>
		private void InitPhanQuyenPhongBanTrangThaiEntityInfos()
		{
			// PhanQuyenPhongBanTrangThai registers its own key plus PhongId and TrangThaiMauId.
			this.AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "PhanQuyenPhongBanTrangThaiId", typeof(System.Int32), true, false, true, false, (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId, 0, 0, 10);
			this.AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "PhongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId, 0, 0, 10);
			this.AddElementFieldInfo("PhanQuyenPhongBanTrangThaiEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the PhongEntity type</summary>
		private void InitPhongEntityInfos()
		{
			// Phong registers only its key, the field that PhongId in NguoiDung and
			// PhanQuyenPhongBanTrangThai refer to by name.
			this.AddElementFieldInfo("PhongEntity", "PhongId", typeof(System.Int32), true, false, true, false, (int)PhongFieldIndex.PhongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the PointEntity type</summary>
		private void InitPointEntityInfos()
		{
			// Point has the same key, GraphicConfigId and TextId shape as LineEntity.
			this.AddElementFieldInfo("PointEntity", "PointId", typeof(System.Int32), true, false, true, false, (int)PointFieldIndex.PointId, 0, 0, 10);
			this.AddElementFieldInfo("PointEntity", "GraphicConfigId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PointFieldIndex.GraphicConfigId, 0, 0, 10);
			this.AddElementFieldInfo("PointEntity", "TextId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)PointFieldIndex.TextId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the Qh_ThuaEntity type</summary>
		private void InitQh_ThuaEntityInfos()
		{
			// On Qh_Thua the Qh_VungId field is a nullable foreign key, so a row can exist with no
			// zone set.
			this.AddElementFieldInfo("Qh_ThuaEntity", "Qh_VungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)Qh_ThuaFieldIndex.Qh_VungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the Qh_VungEntity type</summary>
		private void InitQh_VungEntityInfos()
		{
			// On Qh_Vung the field of the same name is the non-nullable, read-only primary key,
			// the Int32 value that Qh_Thua's nullable Qh_VungId holds.
			this.AddElementFieldInfo("Qh_VungEntity", "Qh_VungId", typeof(System.Int32), true, false, true, false, (int)Qh_VungFieldIndex.Qh_VungId, 0, 0, 10);
		}
	}
}

/*
 * Registers field metadata for a run of LLBLGen Pro entity types, with one private Init method per
 * entity. Each method calls the inherited AddElementFieldInfo once per field. Every call passes
 * the entity name, the field name, the field's CLR type and four flags in the order primary key,
 * foreign key, read-only, nullable. It then passes the field's slot from that entity's FieldIndex
 * enum, followed by max length, scale and precision. The methods keep no state of their own: every
 * registration lands in what FieldInfoProviderBase holds, and each method touches only its own
 * entity's name and enum.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the DanhMucCoQuanPhatHanhGiayChungNhanEntity type</summary>
		private void InitDanhMucCoQuanPhatHanhGiayChungNhanEntityInfos()
		{
			// The flags true, false, true, false make this a read-only, non-nullable primary key
			// that is not also a foreign key. Precision 10 comes from Int32: its largest value,
			// 2147483647, has ten digits. Max length and scale stay 0 because a length applies to
			// strings and an integer has no fractional digits.
			this.AddElementFieldInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", "DanhMucCoQuanPhatHanhGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhMucCoQuanSuDungGiayChungNhanEntity type</summary>
		private void InitDanhMucCoQuanSuDungGiayChungNhanEntityInfos()
		{
			// This uses the same key shape as the certificate-issuer entity above. The entity
			// name, the field name and the enum type in the cast must all refer to the same
			// entity, because the first two strings and the index together say where this info is
			// filed.
			this.AddElementFieldInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", "DanhMucCoQuanSuDungGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhMucGhiChuTrang1Entity type</summary>
		private void InitDanhMucGhiChuTrang1EntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhMucGhiChuTrang2Entity type</summary>
		private void InitDanhMucGhiChuTrang2EntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhMucMaCapEntity type</summary>
		private void InitDanhMucMaCapEntityInfos()
		{
			// DanhMucMaCapEntity gets only its key field from this method, so any other columns it
			// has are not described here.
			this.AddElementFieldInfo("DanhMucMaCapEntity", "DanhMucMaCapId", typeof(System.Int32), true, false, true, false, (int)DanhMucMaCapFieldIndex.DanhMucMaCapId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhMucToBanDoEntity type</summary>
		private void InitDanhMucToBanDoEntityInfos()
		{
			// This key is the first of three registrations for DanhMucToBanDoEntity. The order of
			// the calls does not supply the slot; each call passes it explicitly through the
			// DanhMucToBanDoFieldIndex cast.
			this.AddElementFieldInfo("DanhMucToBanDoEntity", "DanhMucToBanDoId", typeof(System.Int32), true, false, true, false, (int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId, 0, 0, 10);
			// Foreign-key fields use the flag pattern false, true, false, true. Each is a foreign
			// key, writable and nullable, and the CLR type is Nullable<Int32> to match the
			// nullable flag, so the field can hold null when no linked row exists.
			this.AddElementFieldInfo("DanhMucToBanDoEntity", "TaiLieuDoDacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId, 0, 0, 10);
			// Here XaId is flagged as a foreign key. On DotDangKyEntity, DuongEntity,
			// DuLieuXoaEntity and several link entities further down, a field with the same name
			// is registered as a plain nullable column instead, so the name alone does not tell
			// which kind it is.
			this.AddElementFieldInfo("DanhMucToBanDoEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DanhMucToBanDoFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhSachCongKhaiEntity type</summary>
		private void InitDanhSachCongKhaiEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhSachHoSoLuanChuyenEntity type</summary>
		private void InitDanhSachHoSoLuanChuyenEntityInfos()
		{
			// DanhSachHoSoLuanChuyenEntity registers only this one field: a nullable foreign key
			// to a HoSoGiaoDich id, with no field flagged as primary key in this method.
			this.AddElementFieldInfo("DanhSachHoSoLuanChuyenEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DanhSachHoSoLuanChuyenFieldIndex.HoSoGiaoDichId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DanhSachHoSoQuetEntity type</summary>
		private void InitDanhSachHoSoQuetEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DanTocEntity type</summary>
		private void InitDanTocEntityInfos()
		{
			// DanTocEntity receives only its Int32 key: read-only, not nullable, precision 10.
			this.AddElementFieldInfo("DanTocEntity", "DanTocId", typeof(System.Int32), true, false, true, false, (int)DanTocFieldIndex.DanTocId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DiaChiEntity type</summary>
		private void InitDiaChiEntityInfos()
		{
			// This key opens DiaChiEntity, followed by three foreign keys that are each
			// independently nullable.
			this.AddElementFieldInfo("DiaChiEntity", "DiaChiId", typeof(System.Int32), true, false, true, false, (int)DiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// DiaDanhId is nullable, so an address row can exist with this link empty while the
			// street or ToDanPho links are set, or the other way round.
			this.AddElementFieldInfo("DiaChiEntity", "DiaDanhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaChiFieldIndex.DiaDanhId, 0, 0, 10);
			this.AddElementFieldInfo("DiaChiEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaChiFieldIndex.DuongId, 0, 0, 10);
			// ToDanPhoId completes DiaChiEntity's foreign keys. All three use Nullable<Int32> and
			// the nullable flag, so any of them may be null on its own.
			this.AddElementFieldInfo("DiaChiEntity", "ToDanPhoId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaChiFieldIndex.ToDanPhoId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DiaDanhEntity type</summary>
		private void InitDiaDanhEntityInfos()
		{
			// DiaDanhEntity registers only XaId, as a nullable foreign key. No primary-key field
			// is added for this entity by this method.
			this.AddElementFieldInfo("DiaDanhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DiaDanhFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DonDangKyEntity type</summary>
		private void InitDonDangKyEntityInfos()
		{
			// DonDangKyEntity: a key plus three nullable foreign keys, following the same flag
			// patterns as the entities above.
			this.AddElementFieldInfo("DonDangKyEntity", "DonDangKyId", typeof(System.Int32), true, false, true, false, (int)DonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DonDangKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DonDangKyFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("DonDangKyEntity", "DotDangKyId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DonDangKyFieldIndex.DotDangKyId, 0, 0, 10);
			// The field name Qh_VungId keeps its underscore. Both the string and the enum member
			// spell it that way, and the two must stay identical for this entity's registration to
			// line up.
			this.AddElementFieldInfo("DonDangKyEntity", "Qh_VungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)DonDangKyFieldIndex.Qh_VungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DonDangKySauBienDongEntity type</summary>
		private void InitDonDangKySauBienDongEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DonDangKyTruocBienDongEntity type</summary>
		private void InitDonDangKyTruocBienDongEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DongSoDiaChinhEntity type</summary>
		private void InitDongSoDiaChinhEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the DotCapGiayEntity type</summary>
		private void InitDotCapGiayEntityInfos()
		{
			// DotCapGiayEntity's key. GiayChungNhanEntity below points at this entity through its
			// DotCapGiayId foreign key.
			this.AddElementFieldInfo("DotCapGiayEntity", "DotCapGiayId", typeof(System.Int32), true, false, true, false, (int)DotCapGiayFieldIndex.DotCapGiayId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DotDangKyEntity type</summary>
		private void InitDotDangKyEntityInfos()
		{
			// DotDangKyEntity is the first entity here to register ordinary data columns as well
			// as ids. Those columns use the flags false, false, false and then the nullability
			// flag.
			this.AddElementFieldInfo("DotDangKyEntity", "DotDangKyId", typeof(System.Int32), true, false, true, false, (int)DotDangKyFieldIndex.DotDangKyId, 0, 0, 10);
			// For a string, the CLR type cannot carry nullability, so only the fourth flag (true
			// here) marks TenDot as nullable. The 50 is a max length, and precision stays 0
			// because it applies to numbers.
			this.AddElementFieldInfo("DotDangKyEntity", "TenDot", typeof(System.String), false, false, false, true, (int)DotDangKyFieldIndex.TenDot, 50, 0, 0);
			// DateTime fields pass 0 for length, scale and precision; nullability comes from both
			// Nullable<DateTime> and the true flag.
			this.AddElementFieldInfo("DotDangKyEntity", "TuNgay", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DotDangKyFieldIndex.TuNgay, 0, 0, 0);
			this.AddElementFieldInfo("DotDangKyEntity", "DenNgay", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DotDangKyFieldIndex.DenNgay, 0, 0, 0);
			this.AddElementFieldInfo("DotDangKyEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)DotDangKyFieldIndex.GhiChu, 255, 0, 0);
			// The Guid column Uid is nullable with all size values 0. The same Uid, Oid,
			// NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua group recurs on most entities
			// below.
			this.AddElementFieldInfo("DotDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DotDangKyFieldIndex.Uid, 0, 0, 0);
			// Oid is a nullable Int32 registered with the plain-column flags rather than as a
			// foreign key, so it carries precision 10 but no relation flag.
			this.AddElementFieldInfo("DotDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DotDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DotDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DotDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is plain Boolean with the nullable flag false. It is the only non-nullable
			// field of DotDangKyEntity apart from the key.
			this.AddElementFieldInfo("DotDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DotDangKyFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("DotDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
			// XaId here uses the plain-column flags (the second flag is false), unlike the XaId on
			// DanhMucToBanDoEntity and DiaDanhEntity, which are flagged as foreign keys.
			this.AddElementFieldInfo("DotDangKyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DotDangKyFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DuLieuNhapEntity type</summary>
		private void InitDuLieuNhapEntityInfos()
		{
			// DuLieuNhapEntity has a key followed only by plain columns; none of its id-like
			// fields is flagged as a foreign key.
			this.AddElementFieldInfo("DuLieuNhapEntity", "DuLieuNhapId", typeof(System.Int32), true, false, true, false, (int)DuLieuNhapFieldIndex.DuLieuNhapId, 0, 0, 10);
			// SaoLuuId is a nullable Int32 column flagged neither as key nor as foreign key.
			this.AddElementFieldInfo("DuLieuNhapEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.SaoLuuId, 0, 0, 10);
			// TenBang is a nullable string with max length 255. DuLieuXoaEntity below registers a
			// field of the same name with the same length.
			this.AddElementFieldInfo("DuLieuNhapEntity", "TenBang", typeof(System.String), false, false, false, true, (int)DuLieuNhapFieldIndex.TenBang, 255, 0, 0);
			this.AddElementFieldInfo("DuLieuNhapEntity", "IdThem", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.IdThem, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuNhapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DuLieuNhapFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DuLieuNhapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuNhapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuNhapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DuLieuNhapFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DuLieuNhapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DuLieuNhapFieldIndex.TrangThai, 0, 0, 0);
			// SapXep is a nullable Int32 with precision 10. It sits between TrangThai and
			// DonViChinhSua, and its slot comes from DuLieuNhapFieldIndex.SapXep.
			this.AddElementFieldInfo("DuLieuNhapEntity", "SapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.SapXep, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuNhapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuNhapFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the DuLieuXoaEntity type</summary>
		private void InitDuLieuXoaEntityInfos()
		{
			// DuLieuXoaEntity has the longest column list of the three data-only entities here
			// and, like DuLieuNhapEntity, flags no field as a foreign key.
			this.AddElementFieldInfo("DuLieuXoaEntity", "DuLieuXoaId", typeof(System.Int32), true, false, true, false, (int)DuLieuXoaFieldIndex.DuLieuXoaId, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuXoaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.XaId, 0, 0, 10);
			// DonDangKyId is a plain nullable column on this entity, while DonDangKyEntity itself
			// registers DonDangKyId as its read-only primary key.
			this.AddElementFieldInfo("DuLieuXoaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuXoaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuXoaEntity", "TenBang", typeof(System.String), false, false, false, true, (int)DuLieuXoaFieldIndex.TenBang, 255, 0, 0);
			this.AddElementFieldInfo("DuLieuXoaEntity", "IdThem", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.IdThem, 0, 0, 10);
			// NoiDung passes 2147483647 as its max length, which is Int32.MaxValue (2^31 − 1), the
			// largest value the length parameter can hold. Compare the 255 on TenBang two fields
			// above.
			this.AddElementFieldInfo("DuLieuXoaEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)DuLieuXoaFieldIndex.NoiDung, 2147483647, 0, 0);
			this.AddElementFieldInfo("DuLieuXoaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DuLieuXoaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DuLieuXoaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuXoaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuXoaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DuLieuXoaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DuLieuXoaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DuLieuXoaFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("DuLieuXoaEntity", "SapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.SapXep, 0, 0, 10);
			this.AddElementFieldInfo("DuLieuXoaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuLieuXoaFieldIndex.DonViChinhSua, 0, 0, 10);
			// UidThem, a nullable Guid, is the last field registered for DuLieuXoaEntity. It is a
			// second Guid column alongside Uid, with every size value 0.
			this.AddElementFieldInfo("DuLieuXoaEntity", "UidThem", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DuLieuXoaFieldIndex.UidThem, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the DuongEntity type</summary>
		private void InitDuongEntityInfos()
		{
			// DuongEntity's key. DiaChiEntity above refers to this entity through its DuongId
			// foreign key.
			this.AddElementFieldInfo("DuongEntity", "DuongId", typeof(System.Int32), true, false, true, false, (int)DuongFieldIndex.DuongId, 0, 0, 10);
			this.AddElementFieldInfo("DuongEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.XaId, 0, 0, 10);
			// TenDuong is the only string among all the fields registered here whose nullable flag
			// is false. Its max length is 255.
			this.AddElementFieldInfo("DuongEntity", "TenDuong", typeof(System.String), false, false, false, false, (int)DuongFieldIndex.TenDuong, 255, 0, 0);
			this.AddElementFieldInfo("DuongEntity", "CapDuong", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.CapDuong, 0, 0, 10);
			// DoRong is the only floating-point field here: Nullable<Double> with precision 38 and
			// scale 0, passed exactly as shown.
			this.AddElementFieldInfo("DuongEntity", "DoRong", typeof(System.Nullable<System.Double>), false, false, false, true, (int)DuongFieldIndex.DoRong, 0, 0, 38);
			// ThuTuSapXep is a nullable Int32, precision 10, registered as an ordinary column
			// between DoRong and the shared Uid/Oid group.
			this.AddElementFieldInfo("DuongEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.ThuTuSapXep, 0, 0, 10);
			this.AddElementFieldInfo("DuongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)DuongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("DuongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("DuongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("DuongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)DuongFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("DuongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)DuongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("DuongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)DuongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayChungNhanEntity type</summary>
		private void InitGiayChungNhanEntityInfos()
		{
			// GiayChungNhanEntity's key is followed by five foreign keys and one plain column.
			this.AddElementFieldInfo("GiayChungNhanEntity", "GiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)GiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("GiayChungNhanEntity", "LoaiGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("GiayChungNhanEntity", "DotCapGiayId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.DotCapGiayId, 0, 0, 10);
			this.AddElementFieldInfo("GiayChungNhanEntity", "QuyetDinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.QuyetDinhId, 0, 0, 10);
			// HinhThucSoHuu sits among foreign keys but uses the plain-column flags (second flag
			// false), so it is a nullable Int32 value rather than a link.
			this.AddElementFieldInfo("GiayChungNhanEntity", "HinhThucSoHuu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)GiayChungNhanFieldIndex.HinhThucSoHuu, 0, 0, 10);
			this.AddElementFieldInfo("GiayChungNhanEntity", "SoHieuGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId, 0, 0, 10);
			// SoVaoSoGiayChungNhanId is the last of GiayChungNhanEntity's foreign keys, again
			// nullable with precision 10.
			this.AddElementFieldInfo("GiayChungNhanEntity", "SoVaoSoGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayChungNhanSauBienDongEntity type</summary>
		private void InitGiayChungNhanSauBienDongEntityInfos()
		{
			// GiayChungNhanSauBienDongEntity registers two nullable foreign keys and no
			// primary-key field, pairing a BienDongId with a GiayChungNhanId.
			this.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("GiayChungNhanSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayChungNhanTruocBienDongEntity type</summary>
		private void InitGiayChungNhanTruocBienDongEntityInfos()
		{
			// GiayChungNhanTruocBienDongEntity registers exactly the same two fields, with the
			// same flags, as the SauBienDong entity above. Only the entity name and enum type
			// differ.
			this.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("GiayChungNhanTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayPhepDaoDuongEntity type</summary>
		private void InitGiayPhepDaoDuongEntityInfos()
		{
			// GiayPhepDaoDuongEntity registers its key only.
			this.AddElementFieldInfo("GiayPhepDaoDuongEntity", "GiayPhepDaoDuongId", typeof(System.Int32), true, false, true, false, (int)GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayPhepXayDungEntity type</summary>
		private void InitGiayPhepXayDungEntityInfos()
		{
			this.AddElementFieldInfo("GiayPhepXayDungEntity", "GiayPhepXayDungId", typeof(System.Int32), true, false, true, false, (int)GiayPhepXayDungFieldIndex.GiayPhepXayDungId, 0, 0, 10);
			// LoaiGiayPhepXayDungId is GiayPhepXayDungEntity's only foreign key, nullable like
			// every foreign key in this class.
			this.AddElementFieldInfo("GiayPhepXayDungEntity", "LoaiGiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayToMauEntity type</summary>
		private void InitGiayToMauEntityInfos()
		{
			this.AddElementFieldInfo("GiayToMauEntity", "GiayToMauId", typeof(System.Int32), true, false, true, false, (int)GiayToMauFieldIndex.GiayToMauId, 0, 0, 10);
			// HuyenId on GiayToMauEntity is a foreign key. HoSoGiaoDichEntity below also flags its
			// HuyenId as one.
			this.AddElementFieldInfo("GiayToMauEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayToMauFieldIndex.HuyenId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the GiayToPhapLyKemTheoEntity type</summary>
		private void InitGiayToPhapLyKemTheoEntityInfos()
		{
			// GiayToPhapLyKemTheoEntity registers just one nullable foreign key to a GiayChungNhan
			// id and no key field.
			this.AddElementFieldInfo("GiayToPhapLyKemTheoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the HoSoGiaoDichEntity type</summary>
		private void InitHoSoGiaoDichEntityInfos()
		{
			// HoSoGiaoDichEntity has by far the longest list here. It mixes its key, six foreign
			// keys spread through the list, many nullable strings, dates and ids, and a few
			// non-nullable Boolean and Byte fields.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "HoSoGiaoDichId", typeof(System.Int32), true, false, true, false, (int)HoSoGiaoDichFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HoSoGiaoDichFieldIndex.QuyTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "LoaiGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HoSoGiaoDichFieldIndex.LoaiGiaoDichId, 0, 0, 10);
			// LoaiCoQuanThuLyId and LoaiCoQuanPheDuyetId follow the foreign keys QuyTrinhId and
			// LoaiGiaoDichId, but they use the plain-column flags, so they are stored ids that are
			// not flagged as foreign keys.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "LoaiCoQuanThuLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.LoaiCoQuanThuLyId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "LoaiCoQuanPheDuyetId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.LoaiCoQuanPheDuyetId, 0, 0, 10);
			// MaTiepNhanId is flagged as a foreign key, while NhanVienTiepNhanId right after it is
			// not.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "MaTiepNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HoSoGiaoDichFieldIndex.MaTiepNhanId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NhanVienTiepNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NhanVienTiepNhanId, 0, 0, 10);
			// Every string field of HoSoGiaoDichEntity passes 0 as its max length, unlike the
			// explicit 50, 255 and 2147483647 lengths on the earlier entities.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoBienNhan", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoBienNhan, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NgayTiepNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NgayTiepNhan, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NgayHenTraMoiNhat", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NgayHenTraMoiNhat, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.XaId, 0, 0, 10);
			// DiaChiId here is a plain nullable column, even though LienKetDiaChiEntity below
			// flags its own DiaChiId as a foreign key.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DiaChiId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DiaChiNha", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DiaChiNha, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoHieuToBanDo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoThuTuThua", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoThuTuThua, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoThuTuHoSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoThuTuHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoHoSoLuuTru", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoHoSoLuuTru, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "HoTen", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.HoTen, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoGiayTo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoGiayTo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DienThoai", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DienThoai, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DiaChiChuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DiaChiChuId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DiaChiChu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "QueQuanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.QueQuanId, 0, 0, 10);
			// TuCachPhapNhan is a nullable Byte with precision 3, because Byte's maximum value,
			// 255, has three digits.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "TuCachPhapNhan", typeof(System.Nullable<System.Byte>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.TuCachPhapNhan, 0, 0, 3);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "GhiChuPhapNhan", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.GhiChuPhapNhan, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NoiDung, 0, 0, 0);
			// TinhTrang is a non-nullable Byte (nullable flag false, plain System.Byte type), so
			// it always holds a value from 0 to 255.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "TinhTrang", typeof(System.Byte), false, false, false, false, (int)HoSoGiaoDichFieldIndex.TinhTrang, 0, 0, 3);
			// DaTra is a non-nullable Boolean. DaXacDinhThanhPhanHoSo, GioiTinh and LaToChuc
			// further down follow the same non-nullable Boolean pattern.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DaTra", typeof(System.Boolean), false, false, false, false, (int)HoSoGiaoDichFieldIndex.DaTra, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NgayTraHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NgayTraHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DaXacDinhThanhPhanHoSo", typeof(System.Boolean), false, false, false, false, (int)HoSoGiaoDichFieldIndex.DaXacDinhThanhPhanHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)HoSoGiaoDichFieldIndex.TrangThai, 0, 0, 0);
			// LoaiHoSoGiaoDichId is flagged as a foreign key even though its call comes after
			// TrangThai. Its slot is given by the enum member, not by where the call sits in the
			// method.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "LoaiHoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DiaChiCu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DiaChiCu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DiaChiCuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DiaChiCuId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "GioiTinh", typeof(System.Boolean), false, false, false, false, (int)HoSoGiaoDichFieldIndex.GioiTinh, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DonViChinhSua, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoHoSoGoc", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoHoSoGoc, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "ChoVanBan", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.ChoVanBan, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NgayLuanChuyenHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NgayLuanChuyenHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "TrangThaiXuLyHienTai", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.TrangThaiXuLyHienTai, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "QuyenTiepNhanSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.QuyenTiepNhanSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DaySoTiepNhan", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DaySoTiepNhan, 0, 0, 0);
			// HuyenId is the last foreign key of HoSoGiaoDichEntity; the fields after it are all
			// plain columns.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HoSoGiaoDichFieldIndex.HuyenId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "LaToChuc", typeof(System.Boolean), false, false, false, false, (int)HoSoGiaoDichFieldIndex.LaToChuc, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "PhuongCu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.PhuongCu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NoiDungDieuChinh", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NoiDungDieuChinh, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoHieuToBanDoCu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.SoThuTuThuaCu, 0, 0, 0);
			// DaKetIso is a Nullable<Boolean> with the nullable flag true, so unlike DaTra it can
			// be left without a value. NgayKetIso right after it is a nullable date.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "DaKetIso", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.DaKetIso, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "NgayKetIso", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichFieldIndex.NgayKetIso, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "MaSoThue", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.MaSoThue, 0, 0, 0);
			// BienLaiThue is the final HoSoGiaoDichEntity registration, a nullable string with
			// length 0 like the entity's other strings.
			this.AddElementFieldInfo("HoSoGiaoDichEntity", "BienLaiThue", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichFieldIndex.BienLaiThue, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the HoSoGiaoDichLuuEntity type</summary>
		private void InitHoSoGiaoDichLuuEntityInfos()
		{
			// HoSoGiaoDichLuuEntity's key. Of its other fields, only HoSoGiaoDichId is flagged as
			// a foreign key.
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "HoSoGiaoDichLuuId", typeof(System.Int32), true, false, true, false, (int)HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichLuuId, 0, 0, 10);
			// This foreign key ties each HoSoGiaoDichLuu row to a HoSoGiaoDich id and may be null.
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "LoaiHoSoLuu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.LoaiHoSoLuu, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "SoThuTuHoSoLuu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.SoThuTuHoSoLuu, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "KhoHoSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.KhoHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "DayHoSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.DayHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "HopHoSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.HopHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "ViTriHoSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.ViTriHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NguoiLuu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NguoiLuu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NguoiMuon", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NguoiMuon, 0, 0, 0);
			// NgayMuonHoSoLuu and NgayTraHoSoLuu are two independent nullable dates; nothing here
			// links their values.
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NgayMuonHoSoLuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NgayMuonHoSoLuu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NgayTraHoSoLuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NgayTraHoSoLuu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "SoCongVanTraHoSo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.SoCongVanTraHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NgayCongVanTraHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NgayCongVanTraHoSo, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "SoBienNhan", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.SoBienNhan, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "HoTen", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.HoTen, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.DiaChiChu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "DiaChiNha", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.DiaChiNha, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.SoHieuToBanDo, 0, 0, 0);
			// SoThuTuThua is a Nullable<Int32> on this entity but a String on HoSoGiaoDichEntity,
			// so copying it between the two entities needs a conversion.
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.SoThuTuThua, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.GhiChu, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)HoSoGiaoDichLuuFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua closes HoSoGiaoDichLuuEntity with the same nullable Int32 shape it has
			// on the other entities.
			this.AddElementFieldInfo("HoSoGiaoDichLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)HoSoGiaoDichLuuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the HoSoQuetEntity type</summary>
		private void InitHoSoQuetEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the HuyenEntity type</summary>
		private void InitHuyenEntityInfos()
		{
			this.AddElementFieldInfo("HuyenEntity", "HuyenId", typeof(System.Int32), true, false, true, false, (int)HuyenFieldIndex.HuyenId, 0, 0, 10);
			// TinhId is HuyenEntity's only foreign key, nullable with precision 10.
			this.AddElementFieldInfo("HuyenEntity", "TinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)HuyenFieldIndex.TinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the KienTrucKhuVucEntity type</summary>
		private void InitKienTrucKhuVucEntityInfos()
		{
			// KienTrucKhuVucEntity registers only its key.
			this.AddElementFieldInfo("KienTrucKhuVucEntity", "KienTrucKhuVucId", typeof(System.Int32), true, false, true, false, (int)KienTrucKhuVucFieldIndex.KienTrucKhuVucId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LichSuNguoiDungEntity type</summary>
		private void InitLichSuNguoiDungEntityInfos()
		{
			this.AddElementFieldInfo("LichSuNguoiDungEntity", "LichSuNguoiDungId", typeof(System.Int32), true, false, true, false, (int)LichSuNguoiDungFieldIndex.LichSuNguoiDungId, 0, 0, 10);
			// NguoiDungId is a nullable foreign key. The two string fields after it, TenMay and
			// MoTa, pass length 0 like the strings of HoSoGiaoDichEntity.
			this.AddElementFieldInfo("LichSuNguoiDungEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LichSuNguoiDungFieldIndex.NguoiDungId, 0, 0, 10);
			this.AddElementFieldInfo("LichSuNguoiDungEntity", "TenMay", typeof(System.String), false, false, false, true, (int)LichSuNguoiDungFieldIndex.TenMay, 0, 0, 0);
			this.AddElementFieldInfo("LichSuNguoiDungEntity", "MoTa", typeof(System.String), false, false, false, true, (int)LichSuNguoiDungFieldIndex.MoTa, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetCongTrinhXayDungThuaEntity type</summary>
		private void InitLienKetCongTrinhXayDungThuaEntityInfos()
		{
			// LienKetCongTrinhXayDungThuaEntity registers two nullable foreign keys,
			// CongTrinhXayDungId and ThuaDatId, and no primary-key field.
			this.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetCongTrinhXayDungThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetDiaChiEntity type</summary>
		private void InitLienKetDiaChiEntityInfos()
		{
			// LienKetDiaChiEntity has a key and seven foreign keys, each one a separate nullable
			// column.
			this.AddElementFieldInfo("LienKetDiaChiEntity", "LienKetDiaChiId", typeof(System.Int32), true, false, true, false, (int)LienKetDiaChiFieldIndex.LienKetDiaChiId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// NguoiId uses the plain-column flags, unlike the DiaChiId above it and the ThuaDatId
			// through ChungCuId fields below it, which are all flagged as foreign keys.
			this.AddElementFieldInfo("LienKetDiaChiEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.NguoiId, 0, 0, 10);
			// ThuaDatId, NhaId, CongTrinhXayDungId, RungId, TaiSanKhacId and ChungCuId are each
			// registered as a separate nullable foreign key, so any of them can be null on its
			// own.
			this.AddElementFieldInfo("LienKetDiaChiEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.TaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetDiaChiFieldIndex.ChungCuId, 0, 0, 10);
			// LaDiaChiCu is a Nullable<Boolean>, and LaDiaChiChuThe further down is one too.
			// Unlike TrangThai, each can be null.
			this.AddElementFieldInfo("LienKetDiaChiEntity", "LaDiaChiCu", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)LienKetDiaChiFieldIndex.LaDiaChiCu, 0, 0, 0);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetDiaChiFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetDiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetDiaChiFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "LaDiaChiChuThe", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)LienKetDiaChiFieldIndex.LaDiaChiChuThe, 0, 0, 0);
			// SaoLuuId is a plain nullable column, as on DuLieuNhapEntity and DuLieuXoaEntity.
			this.AddElementFieldInfo("LienKetDiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetDiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetDiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetLoaiGiaoDichGiayToMauEntity type</summary>
		private void InitLienKetLoaiGiaoDichGiayToMauEntityInfos()
		{
			// LienKetLoaiGiaoDichGiayToMauEntity has a key and two nullable foreign keys,
			// LoaiGiaoDichId and GiayToMauId, followed by the shared Uid/Oid group plus SaoLuuId.
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "LienKetLoaiGiaoDichGiayToMauId", typeof(System.Int32), true, false, true, false, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.LienKetLoaiGiaoDichGiayToMauId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "LoaiGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.LoaiGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "GiayToMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.GiayToMauId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai stays a non-nullable Boolean here as well, matching every other entity in
			// this class that registers it.
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetLoaiGiaoDichGiayToMauEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetNhaThuaEntity type</summary>
		private void InitLienKetNhaThuaEntityInfos()
		{
			// LienKetNhaThuaEntity's key precedes three nullable foreign keys: ThuaDatId,
			// ChungCuId and NhaId.
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "LienKetNhaThuaId", typeof(System.Int32), true, false, true, false, (int)LienKetNhaThuaFieldIndex.LienKetNhaThuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetNhaThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetNhaThuaFieldIndex.ChungCuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetNhaThuaFieldIndex.NhaId, 0, 0, 10);
			// XaId on this entity is a plain column, not one of the foreign keys listed just above
			// it.
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetNhaThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId appears on this entity and on LienKetLoaiGiaoDichGiayToMauEntity, but not
			// on the two LienKetQuyTrinh entities that follow.
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetNhaThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetNhaThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetQuyTrinhLoaiGiaoDichEntity type</summary>
		private void InitLienKetQuyTrinhLoaiGiaoDichEntityInfos()
		{
			// LienKetQuyTrinhLoaiGiaoDichEntity has a key and two nullable foreign keys,
			// QuyTrinhId and LoaiGiaoDichId, followed by the shared group without SaoLuuId.
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "LienKetQuyTrinhLoaiGiaoDichId", typeof(System.Int32), true, false, true, false, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.LienKetQuyTrinhLoaiGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.QuyTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "LoaiGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is the last registration for LienKetQuyTrinhLoaiGiaoDichEntity.
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiGiaoDichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the LienKetQuyTrinhLoaiHoSoGiaoDichEntity type</summary>
		private void InitLienKetQuyTrinhLoaiHoSoGiaoDichEntityInfos()
		{
			// LienKetQuyTrinhLoaiHoSoGiaoDichEntity matches the entity above field for field,
			// except that LoaiHoSoGiaoDichId takes the place of LoaiGiaoDichId.
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "LienKetQuyTrinhLoaiHoSoGiaoDichId", typeof(System.Int32), true, false, true, false, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LienKetQuyTrinhLoaiHoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.QuyTrinhId, 0, 0, 10);
			// LoaiHoSoGiaoDichId is a nullable foreign key, the same flags that HoSoGiaoDichEntity
			// uses for its own LoaiHoSoGiaoDichId.
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "LoaiHoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.TrangThai, 0, 0, 0);
			// This is the final registration in the class: a nullable Int32 with precision 10,
			// filed under LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.DonViChinhSua.
			this.AddElementFieldInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.DonViChinhSua, 0, 0, 10);
		}
	}
}

/*
 * Registers the field metadata for one batch of entity types in the LLBLGen Pro data layer by
 * calling the base class's AddElementFieldInfo once per field. Each call passes the entity name,
 * the field name, the .NET type, four flags (primary key, foreign key, read-only, nullable), the
 * field's slot from that entity's FieldIndex enum, and then max length, scale and precision. Each
 * Init...Infos method handles one entity or typed view. The methods are private, so they run only
 * when another member of FieldInfoProviderCore calls them. They keep no state of their own and
 * only add entries to what FieldInfoProviderBase holds. The methods for YkienXacNhanEntity and for
 * every Qry...TypedView have empty bodies and register no fields.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the TinhEntity type</summary>
		private void InitTinhEntityInfos()
		{
			// Primary key of TinhEntity. The flags true, false, true, false mark it as primary
			// key, not foreign key, read-only and not nullable, and its type is plain Int32 rather
			// than Nullable<Int32> to match. Precision 10 equals the digit count of
			// Int32.MaxValue, 2147483647. Every other Int32 field in this file carries the same
			// 10.
			this.AddElementFieldInfo("TinhEntity", "TinhId", typeof(System.Int32), true, false, true, false, (int)TinhFieldIndex.TinhId, 0, 0, 10);
			// MaTinh is a string and is registered as nullable. Its max length is 0, so this
			// metadata records no length limit for it, and any length rule has to come from
			// somewhere other than this call.
			this.AddElementFieldInfo("TinhEntity", "MaTinh", typeof(System.String), false, false, false, true, (int)TinhFieldIndex.MaTinh, 0, 0, 0);
			this.AddElementFieldInfo("TinhEntity", "TenTinh", typeof(System.String), false, false, false, true, (int)TinhFieldIndex.TenTinh, 0, 0, 0);
			// For value-type fields the nullable flag tracks the CLR type. Nullable<Int32> goes
			// with true here, while the plain Int32 key above goes with false. Changing one
			// without the other would leave the metadata disagreeing with the entity property.
			this.AddElementFieldInfo("TinhEntity", "PhanLoai", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.PhanLoai, 0, 0, 10);
			this.AddElementFieldInfo("TinhEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.ThuTuSapXep, 0, 0, 10);
			this.AddElementFieldInfo("TinhEntity", "DanSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.DanSo, 0, 0, 10);
			// DienTich is the only Double field in this file. It is registered with precision 38,
			// where the int fields use 10, and with scale 0 like every call here.
			this.AddElementFieldInfo("TinhEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)TinhFieldIndex.DienTich, 0, 0, 38);
			// Uid is a nullable Guid with precision 0, the value used for all non-numeric fields
			// in this file. The group Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai, DonViChinhSua
			// recurs in many entities below with identical types and flags.
			this.AddElementFieldInfo("TinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.Oid, 0, 0, 10);
			// NguoiSuaId is a nullable int with the foreign-key flag false. The metadata therefore
			// does not mark it as a relation column, whatever its name suggests.
			this.AddElementFieldInfo("TinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.NguoiSuaId, 0, 0, 10);
			// NgayChinhSua is a nullable DateTime. Like the other DateTime, Guid, String and
			// Boolean fields here, its precision and max length are both 0.
			this.AddElementFieldInfo("TinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a plain Boolean with nullable false, one of the few non-key fields in
			// this entity that cannot hold null. Making it nullable would need both
			// typeof(System.Nullable<System.Boolean>) and the flag changed together.
			this.AddElementFieldInfo("TinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TinhFieldIndex.TrangThai, 0, 0, 0);
			// Each call passes its own index cast from TinhFieldIndex. The slot a field info
			// describes therefore comes from the enum value, not from where the line sits in this
			// method.
			this.AddElementFieldInfo("TinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TinhTrangXuLyEntity type</summary>
		private void InitTinhTrangXuLyEntityInfos()
		{
			// Primary key of TinhTrangXuLyEntity, with the same four-flag pattern (true, false,
			// true, false) and precision 10 as every key registered in this file.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TinhTrangXuLyId", typeof(System.Int32), true, false, true, false, (int)TinhTrangXuLyFieldIndex.TinhTrangXuLyId, 0, 0, 10);
			// The second flag, true, marks HoSoGiaoDichId as a foreign key. It is still nullable,
			// so the metadata allows a row whose reference is empty.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TinhTrangXuLyFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			// TrangThaiId is a nullable int with the foreign-key flag false. Only fields flagged
			// true are marked as relation columns in this metadata.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TrangThaiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TrangThaiId, 0, 0, 10);
			// TenTrangThai is stored as its own string column next to TrangThaiId. The name text
			// and the id are separate fields with separate indexes.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TenTrangThai", typeof(System.String), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TenTrangThai, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "CanBoXuLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.CanBoXuLyId, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TenCanBoXuLy", typeof(System.String), false, false, false, true, (int)TinhTrangXuLyFieldIndex.TenCanBoXuLy, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayNhanViec", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayNhanViec, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayThucHien", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayThucHien, 0, 0, 0);
			// TinhTrang is a non-nullable Boolean and a separate field from TrangThai, registered
			// further down. Both exist on this entity, each with its own index from
			// TinhTrangXuLyFieldIndex.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TinhTrang", typeof(System.Boolean), false, false, false, false, (int)TinhTrangXuLyFieldIndex.TinhTrang, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NoiDungThucHien, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the non-nullable Boolean from the shared group. Here it sits between
			// NgayChinhSua and NgayHetHan in call order, which has no effect because indexes are
			// passed explicitly.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TinhTrangXuLyFieldIndex.TrangThai, 0, 0, 0);
			// NgayHetHan is a nullable DateTime that is specific to this entity, placed after the
			// shared group fields.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.NgayHetHan, 0, 0, 0);
			// DonViChinhSua closes the list for this entity. It is a nullable int with precision
			// 10 and no foreign-key flag.
			this.AddElementFieldInfo("TinhTrangXuLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TinhTrangXuLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the ToDanPhoEntity type</summary>
		private void InitToDanPhoEntityInfos()
		{
			// Primary key of ToDanPhoEntity: read-only, non-nullable Int32.
			this.AddElementFieldInfo("ToDanPhoEntity", "ToDanPhoId", typeof(System.Int32), true, false, true, false, (int)ToDanPhoFieldIndex.ToDanPhoId, 0, 0, 10);
			// XaId is flagged as a foreign key on ToDanPhoEntity. The same field name on
			// TrangSoDiaChinhEntity is registered without that flag, so the two are marked
			// differently in this metadata.
			this.AddElementFieldInfo("ToDanPhoEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)ToDanPhoFieldIndex.XaId, 0, 0, 10);
			// TenToDanPho is a nullable string with max length 0, like every string field in this
			// file.
			this.AddElementFieldInfo("ToDanPhoEntity", "TenToDanPho", typeof(System.String), false, false, false, true, (int)ToDanPhoFieldIndex.TenToDanPho, 0, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.ThuTuSapXep, 0, 0, 10);
			this.AddElementFieldInfo("ToDanPhoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)ToDanPhoFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("ToDanPhoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("ToDanPhoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)ToDanPhoFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean, matching the shared-group pattern used in
			// TinhEntity.
			this.AddElementFieldInfo("ToDanPhoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)ToDanPhoFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("ToDanPhoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)ToDanPhoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrangBoSungGiayChungNhanEntity type</summary>
		private void InitTrangBoSungGiayChungNhanEntityInfos()
		{
			// Primary key of TrangBoSungGiayChungNhanEntity.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangBoSungGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, 0, 0, 10);
			// GiayChungNhanId is a nullable foreign key. The same field name is also flagged as a
			// foreign key in TrichLucBanDoEntity, TrinhKyEntity and VanBanLuuEntity.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, 0, 0, 10);
			// SoThuTuThuaDat is a nullable int, while SoHieuToBanDo on the next line is a string.
			// Code combining the two must handle the different types.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoThuTuThuaDat", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoHieuGiayChungNhan", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SoVaoSo", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, 0, 0, 0);
			// TrangSo is a nullable int here, with precision 10, and it has the same type in
			// TrangSoDiaChinhEntity.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.TrangSo, 0, 0, 10);
			// TrangTruoc and TrangSau are separate nullable string fields with max length 0, so no
			// size limit is recorded for either.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangTruoc", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangSau", typeof(System.String), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.TrangSau, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TrangBoSungGiayChungNhanFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is a nullable int with the foreign-key flag false, so it is not marked as a
			// relation column in this metadata.
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("TrangBoSungGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrangSoDiaChinhEntity type</summary>
		private void InitTrangSoDiaChinhEntityInfos()
		{
			// Primary key of TrangSoDiaChinhEntity.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "TrangSoDiaChinhId", typeof(System.Int32), true, false, true, false, (int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, 0, 0, 10);
			// This entity has three fields flagged as foreign keys: SoDiaChinhId, LoaiDoiTuongId
			// and NguoiId. All three are nullable ints.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "SoDiaChinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangSoDiaChinhFieldIndex.SoDiaChinhId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "LoaiDoiTuongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangSoDiaChinhFieldIndex.NguoiId, 0, 0, 10);
			// HoTen, Ten and HoDem are three independent nullable strings. The metadata stores
			// them as separate columns and does not derive one from the others.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "HoTen", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.HoTen, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "Ten", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.Ten, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "HoDem", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.HoDem, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DongSuDung, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NoiDung, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.TrangSo, 0, 0, 10);
			// GachChan is the only Nullable<Boolean> in this file, so unlike the TrangThai flags
			// it is registered as nullable and can hold null.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "GachChan", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.GachChan, 0, 0, 0);
			// XaId on this entity has the foreign-key flag false. The same name is flagged true in
			// ToDanPhoEntity and XaTruyCapEntity.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai keeps the non-nullable Boolean pattern. Here it comes before the fields
			// specific to this entity that follow.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)TrangSoDiaChinhFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DonViChinhSua, 0, 0, 10);
			// NamSinhCmnd is a nullable string with no length recorded, as are DiaChi1, HoTen2,
			// NamSinh2Cmnd and DiaChi2 below.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NamSinhCmnd", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NamSinhCmnd, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DiaChi1", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DiaChi1, 0, 0, 0);
			// HoTen2 is a field separate from HoTen, with its own index in
			// TrangSoDiaChinhFieldIndex.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "HoTen2", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.HoTen2, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "NamSinh2Cmnd", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, 0, 0, 0);
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "DiaChi2", typeof(System.String), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.DiaChi2, 0, 0, 0);
			// BienDongId is not flagged as a foreign key here. It is flagged true in TrinhKyEntity
			// and VanBanLuuEntity.
			this.AddElementFieldInfo("TrangSoDiaChinhEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)TrangSoDiaChinhFieldIndex.BienDongId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrangThaiEntity type</summary>
		private void InitTrangThaiEntityInfos()
		{
			// TrangThaiEntity registers only three fields, all nullable foreign keys. None of them
			// has the primary-key flag set in this method.
			this.AddElementFieldInfo("TrangThaiEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangThaiFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			// NguoiPhuTrachId is a foreign key with the same flag set and precision as
			// HoSoGiaoDichId above.
			this.AddElementFieldInfo("TrangThaiEntity", "NguoiPhuTrachId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangThaiFieldIndex.NguoiPhuTrachId, 0, 0, 10);
			// TrangThaiMauId appears here as a foreign key and, in InitTrangThaiMauEntityInfos, as
			// the primary key of TrangThaiMauEntity.
			this.AddElementFieldInfo("TrangThaiEntity", "TrangThaiMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangThaiFieldIndex.TrangThaiMauId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrangThaiMauEntity type</summary>
		private void InitTrangThaiMauEntityInfos()
		{
			// Primary key of TrangThaiMauEntity: read-only, non-nullable Int32, precision 10.
			this.AddElementFieldInfo("TrangThaiMauEntity", "TrangThaiMauId", typeof(System.Int32), true, false, true, false, (int)TrangThaiMauFieldIndex.TrangThaiMauId, 0, 0, 10);
			// QuyTrinhId is the only other field this method registers, and it is a nullable
			// foreign key.
			this.AddElementFieldInfo("TrangThaiMauEntity", "QuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrangThaiMauFieldIndex.QuyTrinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrangThaiNghiepVuEntity type</summary>
		private void InitTrangThaiNghiepVuEntityInfos()
		{
			// TrangThaiNghiepVuEntity registers a single field, its read-only, non-nullable Int32
			// primary key.
			this.AddElementFieldInfo("TrangThaiNghiepVuEntity", "TrangThaiNghiepVuId", typeof(System.Int32), true, false, true, false, (int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrichLucBanDoEntity type</summary>
		private void InitTrichLucBanDoEntityInfos()
		{
			// TrichLucBanDoEntity registers only three nullable foreign keys and no field with the
			// primary-key flag.
			this.AddElementFieldInfo("TrichLucBanDoEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrichLucBanDoFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NhaId follows the same foreign-key pattern as GiayChungNhanId and ThuaDatId in this
			// method.
			this.AddElementFieldInfo("TrichLucBanDoEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrichLucBanDoFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("TrichLucBanDoEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrichLucBanDoFieldIndex.ThuaDatId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the TrinhKyEntity type</summary>
		private void InitTrinhKyEntityInfos()
		{
			// TrinhKyEntity, like TrichLucBanDoEntity, registers only three nullable foreign keys
			// and no primary-key field.
			this.AddElementFieldInfo("TrinhKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrinhKyFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("TrinhKyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrinhKyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// HoSoGiaoDichId is flagged as a foreign key here, as it is in TinhTrangXuLyEntity,
			// TrangThaiEntity, VanBanLuuEntity and VanBanPhapLyEntity.
			this.AddElementFieldInfo("TrinhKyEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)TrinhKyFieldIndex.HoSoGiaoDichId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the VanBanHanCheEntity type</summary>
		private void InitVanBanHanCheEntityInfos()
		{
			// Primary key of VanBanHanCheEntity.
			this.AddElementFieldInfo("VanBanHanCheEntity", "VanBanHanCheId", typeof(System.Int32), true, false, true, false, (int)VanBanHanCheFieldIndex.VanBanHanCheId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "SoVanBanPhapLy", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.SoVanBanPhapLy, 0, 0, 0);
			// NgayBanHanh, NgayBatDau, NgayKetThuc and later NgayNhan and NgayNhanvb are all
			// nullable DateTime fields. None of them has to be set for the metadata to accept a
			// row.
			this.AddElementFieldInfo("VanBanHanCheEntity", "NgayBanHanh", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanHanCheFieldIndex.NgayBanHanh, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.CoQuanBanHanh, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanHanCheFieldIndex.NgayBatDau, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NgayKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanHanCheFieldIndex.NgayKetThuc, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.GhiChu, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)VanBanHanCheFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanHanCheFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is the non-nullable Boolean of the shared group. In this entity several
			// fields specific to it are registered after the group.
			this.AddElementFieldInfo("VanBanHanCheEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)VanBanHanCheFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.NoiDung, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NoiDungKhac", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.NoiDungKhac, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "DiaChiBanHanh", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.DiaChiBanHanh, 0, 0, 0);
			// NgayNhan and NgayNhanvb, registered further down, are two distinct fields with
			// different indexes, even though their names differ only by a suffix.
			this.AddElementFieldInfo("VanBanHanCheEntity", "NgayNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanHanCheFieldIndex.NgayNhan, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NguoiNhan", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.NguoiNhan, 0, 0, 0);
			// LoaiVanBanHanCheId is a nullable int with the foreign-key flag false.
			this.AddElementFieldInfo("VanBanHanCheEntity", "LoaiVanBanHanCheId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.LoaiVanBanHanCheId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "SoThuTu", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.SoThuTu, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "TenChu", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.TenChu, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "DiaChiChu", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.DiaChiChu, 0, 0, 0);
			// NguoiNhanId is a nullable int, while NguoiNhan above is a string. They are separate
			// fields.
			this.AddElementFieldInfo("VanBanHanCheEntity", "NguoiNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.NguoiNhanId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "NgayNhanvb", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanHanCheFieldIndex.NgayNhanvb, 0, 0, 0);
			this.AddElementFieldInfo("VanBanHanCheEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.DonViChinhSua, 0, 0, 10);
			// FileVanBanHanChe is the only Byte[] field in this file. It is nullable with max
			// length, scale and precision all 0, so no size limit is recorded for the stored
			// bytes.
			this.AddElementFieldInfo("VanBanHanCheEntity", "FileVanBanHanChe", typeof(System.Byte[]), false, false, false, true, (int)VanBanHanCheFieldIndex.FileVanBanHanChe, 0, 0, 0);
			// FileNameVanBanHanChe is a separate nullable string from the byte field above, so a
			// row can have either one without the other.
			this.AddElementFieldInfo("VanBanHanCheEntity", "FileNameVanBanHanChe", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.FileNameVanBanHanChe, 0, 0, 0);
			// KhoaChaId is a nullable int with the foreign-key flag false.
			this.AddElementFieldInfo("VanBanHanCheEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.KhoaChaId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanHanCheEntity", "DiaChiChuCu", typeof(System.String), false, false, false, true, (int)VanBanHanCheFieldIndex.DiaChiChuCu, 0, 0, 0);
			// SoTrang is the last field here, a nullable int with precision 10.
			this.AddElementFieldInfo("VanBanHanCheEntity", "SoTrang", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanHanCheFieldIndex.SoTrang, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the VanBanLuuEntity type</summary>
		private void InitVanBanLuuEntityInfos()
		{
			// Primary key of VanBanLuuEntity.
			this.AddElementFieldInfo("VanBanLuuEntity", "VanBanLuuId", typeof(System.Int32), true, false, true, false, (int)VanBanLuuFieldIndex.VanBanLuuId, 0, 0, 10);
			// VanBanLuuEntity flags HoSoGiaoDichId, GiayChungNhanId and BienDongId as foreign
			// keys. DonDangKyId and LoaiVanBanLuuId, between and after them, are flagged false.
			this.AddElementFieldInfo("VanBanLuuEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)VanBanLuuFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)VanBanLuuFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DonDangKyId is a nullable int without the foreign-key flag, although it sits among
			// foreign-key fields.
			this.AddElementFieldInfo("VanBanLuuEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)VanBanLuuFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "LoaiVanBanLuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.LoaiVanBanLuuId, 0, 0, 10);
			// SoVanBan is a string, while SoVanBanMax further down is a nullable int. They are
			// separate fields with different types.
			this.AddElementFieldInfo("VanBanLuuEntity", "SoVanBan", typeof(System.String), false, false, false, true, (int)VanBanLuuFieldIndex.SoVanBan, 0, 0, 0);
			this.AddElementFieldInfo("VanBanLuuEntity", "MaVanBan", typeof(System.String), false, false, false, true, (int)VanBanLuuFieldIndex.MaVanBan, 0, 0, 0);
			this.AddElementFieldInfo("VanBanLuuEntity", "NgayRaVanBan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanLuuFieldIndex.NgayRaVanBan, 0, 0, 0);
			this.AddElementFieldInfo("VanBanLuuEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)VanBanLuuFieldIndex.NoiDung, 0, 0, 0);
			this.AddElementFieldInfo("VanBanLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)VanBanLuuFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("VanBanLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanLuuFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("VanBanLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)VanBanLuuFieldIndex.TrangThai, 0, 0, 0);
			// SoVanBanMax is a nullable int with precision 10, registered after the shared group.
			this.AddElementFieldInfo("VanBanLuuEntity", "SoVanBanMax", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.SoVanBanMax, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.DonViChinhSua, 0, 0, 10);
			// Cpxd_DangKyCapPhepXayDungId and Cpxd_GiayPhepXayDungId are nullable ints without the
			// foreign-key flag. The underscore names are used as given in VanBanLuuFieldIndex.
			this.AddElementFieldInfo("VanBanLuuEntity", "Cpxd_DangKyCapPhepXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanLuuEntity", "Cpxd_GiayPhepXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the VanBanPhapLyEntity type</summary>
		private void InitVanBanPhapLyEntityInfos()
		{
			// Primary key of VanBanPhapLyEntity.
			this.AddElementFieldInfo("VanBanPhapLyEntity", "VanBanPhapLyId", typeof(System.Int32), true, false, true, false, (int)VanBanPhapLyFieldIndex.VanBanPhapLyId, 0, 0, 10);
			// HoSoGiaoDichId and GiayToMauId are the two foreign-key fields here.
			// LoaiVanBanPhapLyId is not flagged.
			this.AddElementFieldInfo("VanBanPhapLyEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)VanBanPhapLyFieldIndex.HoSoGiaoDichId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "GiayToMauId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)VanBanPhapLyFieldIndex.GiayToMauId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "LoaiVanBanPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.LoaiVanBanPhapLyId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "TenVanBan", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.TenVanBan, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "SoVanBan", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.SoVanBan, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "NgayBanHanh", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanPhapLyFieldIndex.NgayBanHanh, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "CoQuanBanHanh", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.CoQuanBanHanh, 0, 0, 0);
			// SoBanChinh, SoBanSao and SoLanBoSung are nullable ints with precision 10, so each
			// can be null instead of 0.
			this.AddElementFieldInfo("VanBanPhapLyEntity", "SoBanChinh", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.SoBanChinh, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "SoBanSao", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.SoBanSao, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "SoLanBoSung", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.SoLanBoSung, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "NgayBoTuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanPhapLyFieldIndex.NgayBoTuc, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "NguoiDanNop", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.NguoiDanNop, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.NoiDung, 0, 0, 0);
			// TenFile is a nullable string. Unlike VanBanHanCheEntity, this entity registers no
			// Byte[] field alongside the file name.
			this.AddElementFieldInfo("VanBanPhapLyEntity", "TenFile", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.TenFile, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "MoTa", typeof(System.String), false, false, false, true, (int)VanBanPhapLyFieldIndex.MoTa, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)VanBanPhapLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)VanBanPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai keeps the non-nullable Boolean pattern of the shared group.
			this.AddElementFieldInfo("VanBanPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)VanBanPhapLyFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("VanBanPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)VanBanPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the XaEntity type</summary>
		private void InitXaEntityInfos()
		{
			// Primary key of XaEntity. Its name, XaId, is also registered as a foreign key in
			// ToDanPhoEntity and XaTruyCapEntity.
			this.AddElementFieldInfo("XaEntity", "XaId", typeof(System.Int32), true, false, true, false, (int)XaFieldIndex.XaId, 0, 0, 10);
			// HuyenId is flagged as a foreign key here and again in XaTruyCapEntity.
			this.AddElementFieldInfo("XaEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)XaFieldIndex.HuyenId, 0, 0, 10);
			// MaXa is a nullable int, while MaTinh in TinhEntity is a string. Code comparing or
			// formatting these codes has to handle both types.
			this.AddElementFieldInfo("XaEntity", "MaXa", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaFieldIndex.MaXa, 0, 0, 10);
			this.AddElementFieldInfo("XaEntity", "TenXa", typeof(System.String), false, false, false, true, (int)XaFieldIndex.TenXa, 0, 0, 0);
			// PhanLoai and ThuTuSapXep repeat the nullable-int registrations used in TinhEntity.
			this.AddElementFieldInfo("XaEntity", "PhanLoai", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaFieldIndex.PhanLoai, 0, 0, 10);
			this.AddElementFieldInfo("XaEntity", "ThuTuSapXep", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaFieldIndex.ThuTuSapXep, 0, 0, 10);
			this.AddElementFieldInfo("XaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)XaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("XaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("XaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("XaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)XaFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai is a non-nullable Boolean, following the same shared-group pattern as in
			// the other entities.
			this.AddElementFieldInfo("XaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)XaFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("XaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the XaTruyCapEntity type</summary>
		private void InitXaTruyCapEntityInfos()
		{
			// Primary key of XaTruyCapEntity.
			this.AddElementFieldInfo("XaTruyCapEntity", "XaTruyCapId", typeof(System.Int32), true, false, true, false, (int)XaTruyCapFieldIndex.XaTruyCapId, 0, 0, 10);
			// XaId and NguoiDungId are both nullable foreign keys.
			this.AddElementFieldInfo("XaTruyCapEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)XaTruyCapFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("XaTruyCapEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)XaTruyCapFieldIndex.NguoiDungId, 0, 0, 10);
			this.AddElementFieldInfo("XaTruyCapEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)XaTruyCapFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("XaTruyCapEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaTruyCapFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("XaTruyCapEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaTruyCapFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("XaTruyCapEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)XaTruyCapFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("XaTruyCapEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)XaTruyCapFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("XaTruyCapEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)XaTruyCapFieldIndex.DonViChinhSua, 0, 0, 10);
			// HuyenId is a third foreign key, registered after DonViChinhSua. Its slot comes from
			// XaTruyCapFieldIndex.HuyenId, not from its position in this method.
			this.AddElementFieldInfo("XaTruyCapEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)XaTruyCapFieldIndex.HuyenId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the XuLyVanBanHanCheEntity type</summary>
		private void InitXuLyVanBanHanCheEntityInfos()
		{
			// Primary key of XuLyVanBanHanCheEntity.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "XuLyVanBanHanCheId", typeof(System.Int32), true, false, true, false, (int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, 0, 0, 10);
			// VanBanHanCheId is a nullable foreign key. The same name is registered as the primary
			// key of VanBanHanCheEntity.
			this.AddElementFieldInfo("XuLyVanBanHanCheEntity", "VanBanHanCheId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the YkienXacNhanEntity type</summary>
		private void InitYkienXacNhanEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryChiTietSoMucKeTypedView typed view</summary>
		private void InitQryChiTietSoMucKeTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDaMucDichSuDungTypedView typed view</summary>
		private void InitQryDaMucDichSuDungTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDangKyCongTrinhTypedView typed view</summary>
		private void InitQryDangKyCongTrinhTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDangKyNhaTypedView typed view</summary>
		private void InitQryDangKyNhaTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDangKyRungTypedView typed view</summary>
		private void InitQryDangKyRungTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDangKyThuaTypedView typed view</summary>
		private void InitQryDangKyThuaTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDanhSachChungTypedView typed view</summary>
		private void InitQryDanhSachChungTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDiaDanhTypedView typed view</summary>
		private void InitQryDiaDanhTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryDonViHanhChinhTypedView typed view</summary>
		private void InitQryDonViHanhChinhTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryEditThongTinQuaTrinhTypedView typed view</summary>
		private void InitQryEditThongTinQuaTrinhTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryEditThongTinThuaTypedView typed view</summary>
		private void InitQryEditThongTinThuaTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryHoSoGiaoDichTypedView typed view</summary>
		private void InitQryHoSoGiaoDichTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryNguoiTypedView typed view</summary>
		private void InitQryNguoiTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryNguoiGiayChungNhanTypedView typed view</summary>
		private void InitQryNguoiGiayChungNhanTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryNguoiPhapLyTypedView typed view</summary>
		private void InitQryNguoiPhapLyTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryNhaCanHoTypedView typed view</summary>
		private void InitQryNhaCanHoTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryNhaGiayChungNhanTypedView typed view</summary>
		private void InitQryNhaGiayChungNhanTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryThuaGiayChungNhanTypedView typed view</summary>
		private void InitQryThuaGiayChungNhanTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryTrangSoDiaChinhTypedView typed view</summary>
		private void InitQryTrangSoDiaChinhTypedViewInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QryTrangThaiXuLyTypedView typed view</summary>
		private void InitQryTrangThaiXuLyTypedViewInfos()
		{
		}
	}
}

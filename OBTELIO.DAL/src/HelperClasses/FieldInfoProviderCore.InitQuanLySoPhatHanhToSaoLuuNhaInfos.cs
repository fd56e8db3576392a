/*
 * Registers field metadata for a run of entity types with the LLBLGen Pro field-info provider.
 * Each private method handles one entity and makes one AddElementFieldInfo call per field. A call
 * records the field's name, CLR type, key, foreign-key, read-only and nullable flags, its slot in
 * that entity's FieldIndex enum, and its length, scale and precision. The methods keep no state of
 * their own: every call adds to the store held by the FieldInfoProviderBase base class, grouped
 * under the entity name string in the first argument. Within a method the calls can run in any
 * order, because each slot comes from the enum member, not from the call's position.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Provides the field information of the entity and typed view types.</summary>
	internal partial class FieldInfoProviderCore : FieldInfoProviderBase
	{
		/// <summary>Inits ElementFieldInfo objects for the QuanLySoPhatHanhEntity type</summary>
		private void InitQuanLySoPhatHanhEntityInfos()
		{
			// Every call in this file passes its arguments in this order: element name, field
			// name, CLR type, isPrimaryKey, isForeignKey, isReadOnly, isNullable, field index, max
			// length, scale, precision. The key is flagged primary, read-only and not nullable,
			// and so is every Int32 key registered first in the methods below. The precision of 10
			// is the digit count of Int32.MaxValue (2147483647); each Int32 and Nullable<Int32>
			// field here uses 10.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "QuanLySoPhatHanhId", typeof(System.Int32), true, false, true, false, (int)QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, 0, 0, 10);
			// The second flag, isForeignKey, is true here, so the field is marked as a relation
			// column of QuanLySoPhatHanhEntity. The type and the nullable flag agree:
			// Nullable<Int32> with isNullable true, so the field may hold null when no related
			// record is set.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "NguoiDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoPhatHanhFieldIndex.NguoiDungId, 0, 0, 10);
			// This is a second foreign key with the same shape as NguoiDungId. Both register under
			// the same element name but under different FieldIndex members, so each gets its own
			// slot even though type and flags are identical.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "CoquanPhatHanhGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId, 0, 0, 10);
			// String fields pass 0 for max length, scale and precision, so this metadata records
			// no length limit for TienTo. The same holds for every String field registered in this
			// file.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "TienTo", typeof(System.String), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.TienTo, 0, 0, 0);
			// PhanSo is registered like TienTo: String, nullable, not a key. Its slot comes from
			// QuanLySoPhatHanhFieldIndex.PhanSo, so changing the enum member's position changes
			// where the runtime finds this field, and this line needs no edit.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "PhanSo", typeof(System.String), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.PhanSo, 0, 0, 0);
			// SoPhatHanh is a String here. Any code that treats it as a number has to parse it,
			// because the metadata carries no numeric type or precision for it.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "SoPhatHanh", typeof(System.String), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.SoPhatHanh, 0, 0, 0);
			// DonViCapPhatId and DonViTiepNhanId, on the next line, are both nullable Int32
			// foreign keys. Only the field name and enum member tell them apart, so swapping
			// either argument on one line would silently map one column's metadata onto the other.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViCapPhatId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoPhatHanhFieldIndex.DonViCapPhatId, 0, 0, 10);
			// This line has the same flags as DonViCapPhatId: a foreign key, nullable and
			// writable.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViTiepNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoPhatHanhFieldIndex.DonViTiepNhanId, 0, 0, 10);
			// DateTime fields, nullable or not, pass precision 0 throughout this file. Only the
			// numeric types Int32 and Double get a non-zero precision.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "NgayNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.NgayNhan, 0, 0, 0);
			// TinhTrang is a plain Boolean with isNullable false, so the field always holds true
			// or false. Contrast this with the Nullable<Boolean> fields elsewhere in this file,
			// such as GachChan or CoThanhCong, which can also be null.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "TinhTrang", typeof(System.Boolean), false, false, false, false, (int)QuanLySoPhatHanhFieldIndex.TinhTrang, 0, 0, 0);
			// Uid opens a group of six fields: Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
			// DonViChinhSua. The group recurs in many entities below with the same types and flags
			// each time: only TrangThai is non-nullable, and none is a key or foreign key.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.Uid, 0, 0, 0);
			// Oid is a nullable Int32 like NguoiDungId, but its foreign-key flag is false, so in
			// this metadata it is plain data rather than a relation column.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.Oid, 0, 0, 10);
			// NguoiSuaId is not flagged as a foreign key, unlike NguoiDungId two lines up. Type
			// alone does not decide that flag: both are Nullable<Int32>.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.NguoiSuaId, 0, 0, 10);
			// NgayChinhSua is nullable, so an entity can be saved with no value here as far as
			// this metadata is concerned.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.NgayChinhSua, 0, 0, 0);
			// TrangThai repeats the non-nullable Boolean form of TinhTrang. In every entity below
			// that registers it, TrangThai keeps this form.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)QuanLySoPhatHanhFieldIndex.TrangThai, 0, 0, 0);
			// DonViChinhSua is not a foreign key, even though the other DonVi fields of this
			// entity, DonViCapPhatId and DonViTiepNhanId, are.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoPhatHanhFieldIndex.DonViChinhSua, 0, 0, 10);
			// LoGiayChungNhanId follows the six-field group yet is registered as a foreign key.
			// Its slot comes from the enum member, so its place at the end of the list does not
			// matter.
			this.AddElementFieldInfo("QuanLySoPhatHanhEntity", "LoGiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuanLySoThuaEntity type</summary>
		private void InitQuanLySoThuaEntityInfos()
		{
			// This is the key of QuanLySoThuaEntity: primary, read-only, non-nullable Int32 with
			// precision 10, the same form as QuanLySoPhatHanhId.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "QuanLySoThuaId", typeof(System.Int32), true, false, true, false, (int)QuanLySoThuaFieldIndex.QuanLySoThuaId, 0, 0, 10);
			// LoaiCoQuanCapId is a nullable foreign key of this entity.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "LoaiCoQuanCapId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoThuaFieldIndex.LoaiCoQuanCapId, 0, 0, 10);
			// XaId is a foreign key in QuanLySoThuaEntity. In QuaTrinhXuLyEntity and the SaoLuu
			// entities, XaId is registered without the foreign-key flag, so the flag is set per
			// entity and is not tied to the field name.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuanLySoThuaFieldIndex.XaId, 0, 0, 10);
			// SoThuTuThua is a nullable Int32 with precision 10 and no key role. SoThuTuBanDo on
			// the next line is registered the same way.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoThuaFieldIndex.SoThuTuThua, 0, 0, 10);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoThuaFieldIndex.SoThuTuBanDo, 0, 0, 10);
			// SoHieuToBanDoCu and SoThuTuThuaCu are Strings, while SoThuTuThua and SoThuTuBanDo
			// above are Int32. Copying values between the two forms needs a conversion in either
			// direction.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)QuanLySoThuaFieldIndex.SoHieuToBanDoCu, 0, 0, 0);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)QuanLySoThuaFieldIndex.SoThuTuThuaCu, 0, 0, 0);
			// TinhTrang is a non-nullable Boolean, as in QuanLySoPhatHanhEntity.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "TinhTrang", typeof(System.Boolean), false, false, false, false, (int)QuanLySoThuaFieldIndex.TinhTrang, 0, 0, 0);
			// The six-field group starts here with the same types and flags as in
			// QuanLySoPhatHanhEntity.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)QuanLySoThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuanLySoThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)QuanLySoThuaFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("QuanLySoThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoThuaFieldIndex.DonViChinhSua, 0, 0, 10);
			// LoaiBanDo is a nullable Int32 registered after the group, and it is not a foreign
			// key.
			this.AddElementFieldInfo("QuanLySoThuaEntity", "LoaiBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuanLySoThuaFieldIndex.LoaiBanDo, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuaTrinhXuLyEntity type</summary>
		private void InitQuaTrinhXuLyEntityInfos()
		{
			// This is the key of QuaTrinhXuLyEntity. It is the only field of this entity with any
			// key flag: no field registered in this method sets isForeignKey.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "QuaTrinhXuLyId", typeof(System.Int32), true, false, true, false, (int)QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId, 0, 0, 10);
			// SoDiaChinhId is a nullable Int32 without the foreign-key flag, even though its name
			// ends in Id.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "SoDiaChinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.SoDiaChinhId, 0, 0, 10);
			// NguoiId is registered the same way as SoDiaChinhId: nullable, not a key and not a
			// foreign key.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.NguoiId, 0, 0, 10);
			// SoHieuToBanDo is a String here. SaoLuuEntity registers a field with the same name as
			// Nullable<Int32>, so the same field name does not imply the same type across
			// entities.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.SoHieuToBanDo, 0, 0, 0);
			// SoThuTuThua is Int32 here, while SoThuTuThuaCu two lines down is a String.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.SoThuTuThua, 0, 0, 10);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuToBanDoCu", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "SoThuTuThuaCu", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.SoThuTuThuaCu, 0, 0, 0);
			// NgayXuLy is a nullable DateTime with precision 0.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "NgayXuLy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.NgayXuLy, 0, 0, 0);
			// NoiDung is a String with length 0 recorded, like every String field in this file.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.NoiDung, 0, 0, 0);
			// GachChan is a Nullable<Boolean>, so it can be true, false or null. Code reading it
			// must handle the null case, which the non-nullable Booleans TinhTrang and TrangThai
			// never have.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "GachChan", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.GachChan, 0, 0, 0);
			// The six-field group starts here.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)QuaTrinhXuLyFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.DonViChinhSua, 0, 0, 10);
			// TrangSoDiaChinhId, XaId and BienDongId on the next lines are all nullable Int32
			// without the foreign-key flag, which keeps this entity free of registered relation
			// columns.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "TrangSoDiaChinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId, 0, 0, 10);
			// XaId has no foreign-key flag here, unlike in QuanLySoThuaEntity.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.BienDongId, 0, 0, 10);
			// DongGhiChu and SoHieuThua on the next line close this entity's list. Both are
			// Strings with length 0 recorded.
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "DongGhiChu", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.DongGhiChu, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyEntity", "SoHieuThua", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyFieldIndex.SoHieuThua, 0, 0, 0);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuaTrinhXuLyDongBoEntity type</summary>
		private void InitQuaTrinhXuLyDongBoEntityInfos()
		{
			// This is the key of QuaTrinhXuLyDongBoEntity, registered as the read-only,
			// non-nullable primary Int32.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "QuaTrinhXuLyDongBoId", typeof(System.Int32), true, false, true, false, (int)QuaTrinhXuLyDongBoFieldIndex.QuaTrinhXuLyDongBoId, 0, 0, 10);
			// HoSoDongBoId is nullable and not flagged as a foreign key. As in QuaTrinhXuLyEntity,
			// this method sets no foreign-key flag on any field.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "HoSoDongBoId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId, 0, 0, 10);
			// TenTrangThai and TenCanBoXuLy on the next line are Strings.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TenTrangThai", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.TenTrangThai, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TenCanBoXuLy", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.TenCanBoXuLy, 0, 0, 0);
			// NgayNhanViec, NgayChuyen and NgayHetHan are each nullable DateTime fields on their
			// own. This metadata sets no ordering or dependency between the three dates.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayNhanViec", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.NgayNhanViec, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayChuyen", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.NgayChuyen, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.NgayHetHan, 0, 0, 0);
			// TinhTrang is a non-nullable Boolean.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TinhTrang", typeof(System.Boolean), false, false, false, false, (int)QuaTrinhXuLyDongBoFieldIndex.TinhTrang, 0, 0, 0);
			// NoiDungThucHien is a nullable String.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NoiDungThucHien", typeof(System.String), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.NoiDungThucHien, 0, 0, 0);
			// The six-field group starts here with its usual types and flags.
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)QuaTrinhXuLyDongBoFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("QuaTrinhXuLyDongBoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuaTrinhXuLyDongBoFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuocTichEntity type</summary>
		private void InitQuocTichEntityInfos()
		{
			// This is the key of QuocTichEntity. No field of this entity is flagged as a foreign
			// key.
			this.AddElementFieldInfo("QuocTichEntity", "QuocTichId", typeof(System.Int32), true, false, true, false, (int)QuocTichFieldIndex.QuocTichId, 0, 0, 10);
			// VietTat, MaQuocGia and TenQuocGia are three nullable Strings with length 0 recorded.
			// Nothing in this metadata makes any of them required or unique.
			this.AddElementFieldInfo("QuocTichEntity", "VietTat", typeof(System.String), false, false, false, true, (int)QuocTichFieldIndex.VietTat, 0, 0, 0);
			this.AddElementFieldInfo("QuocTichEntity", "MaQuocGia", typeof(System.String), false, false, false, true, (int)QuocTichFieldIndex.MaQuocGia, 0, 0, 0);
			this.AddElementFieldInfo("QuocTichEntity", "TenQuocGia", typeof(System.String), false, false, false, true, (int)QuocTichFieldIndex.TenQuocGia, 0, 0, 0);
			// The six-field group starts here. In this entity it follows the three String fields
			// directly, with no extra fields between or after.
			this.AddElementFieldInfo("QuocTichEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)QuocTichFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("QuocTichEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuocTichFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("QuocTichEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuocTichFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("QuocTichEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)QuocTichFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("QuocTichEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)QuocTichFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("QuocTichEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)QuocTichFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuyChuEntity type</summary>
		private void InitQuyChuEntityInfos()
		{
		}

		/// <summary>Inits ElementFieldInfo objects for the QuyetDinhEntity type</summary>
		private void InitQuyetDinhEntityInfos()
		{
			// QuyetDinhEntity registers two fields here: this read-only primary Int32 key and
			// LoaiQuyetDinhId on the next line.
			this.AddElementFieldInfo("QuyetDinhEntity", "QuyetDinhId", typeof(System.Int32), true, false, true, false, (int)QuyetDinhFieldIndex.QuyetDinhId, 0, 0, 10);
			// LoaiQuyetDinhId is a nullable foreign key, the second of this entity's two
			// registered fields.
			this.AddElementFieldInfo("QuyetDinhEntity", "LoaiQuyetDinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuyetDinhFieldIndex.LoaiQuyetDinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuyHoachSuDungDatEntity type</summary>
		private void InitQuyHoachSuDungDatEntityInfos()
		{
			// QuyHoachSuDungDatEntity registers two fields, LoaiMucDichSuDungId and XaId. Both are
			// nullable foreign keys, and neither carries the primary-key flag.
			this.AddElementFieldInfo("QuyHoachSuDungDatEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			// XaId is flagged as a foreign key here, as in QuanLySoThuaEntity.
			this.AddElementFieldInfo("QuyHoachSuDungDatEntity", "XaId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuyHoachSuDungDatFieldIndex.XaId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the QuyTrinhEntity type</summary>
		private void InitQuyTrinhEntityInfos()
		{
			// This is the key of QuyTrinhEntity: read-only, non-nullable primary Int32.
			this.AddElementFieldInfo("QuyTrinhEntity", "QuyTrinhId", typeof(System.Int32), true, false, true, false, (int)QuyTrinhFieldIndex.QuyTrinhId, 0, 0, 10);
			// HuyenId and LoaiQuyTrinhId on the next line are the entity's two nullable foreign
			// keys.
			this.AddElementFieldInfo("QuyTrinhEntity", "HuyenId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuyTrinhFieldIndex.HuyenId, 0, 0, 10);
			this.AddElementFieldInfo("QuyTrinhEntity", "LoaiQuyTrinhId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)QuyTrinhFieldIndex.LoaiQuyTrinhId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the RungEntity type</summary>
		private void InitRungEntityInfos()
		{
			// This is the key of RungEntity, followed by three nullable foreign keys and no other
			// fields.
			this.AddElementFieldInfo("RungEntity", "RungId", typeof(System.Int32), true, false, true, false, (int)RungFieldIndex.RungId, 0, 0, 10);
			// LoaiMucDichSuDungRungId, LoaiNguonGocRungId and LoaiRungId are all nullable Int32
			// foreign keys. They differ only in name and enum slot.
			this.AddElementFieldInfo("RungEntity", "LoaiMucDichSuDungRungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungFieldIndex.LoaiMucDichSuDungRungId, 0, 0, 10);
			this.AddElementFieldInfo("RungEntity", "LoaiNguonGocRungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungFieldIndex.LoaiNguonGocRungId, 0, 0, 10);
			this.AddElementFieldInfo("RungEntity", "LoaiRungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungFieldIndex.LoaiRungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the RungPhapLyEntity type</summary>
		private void InitRungPhapLyEntityInfos()
		{
			// This is the key of RungPhapLyEntity. The two fields after it are its foreign keys.
			this.AddElementFieldInfo("RungPhapLyEntity", "RungPhapLyId", typeof(System.Int32), true, false, true, false, (int)RungPhapLyFieldIndex.RungPhapLyId, 0, 0, 10);
			// GiayChungNhanId is a foreign key here. In RungSauBienDongEntity and
			// RungTruocBienDongEntity the field of the same name is registered without that flag.
			this.AddElementFieldInfo("RungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// RungId is a nullable foreign key. A row can therefore be registered with no RungId
			// value as far as this metadata goes.
			this.AddElementFieldInfo("RungPhapLyEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungPhapLyFieldIndex.RungId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the RungSauBienDongEntity type</summary>
		private void InitRungSauBienDongEntityInfos()
		{
			// This is the key of RungSauBienDongEntity. Its layout mirrors RungTruocBienDongEntity
			// below, except that it has ThoiDiemBatDau where the other has ThoiDiemKetThuc.
			this.AddElementFieldInfo("RungSauBienDongEntity", "RungSauBienDongId", typeof(System.Int32), true, false, true, false, (int)RungSauBienDongFieldIndex.RungSauBienDongId, 0, 0, 10);
			// RungId and BienDongId on the next line are both nullable foreign keys of this
			// entity.
			this.AddElementFieldInfo("RungSauBienDongEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungSauBienDongFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("RungSauBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungSauBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId has no foreign-key flag here, unlike in RungPhapLyEntity.
			this.AddElementFieldInfo("RungSauBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungSauBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("RungSauBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)RungSauBienDongFieldIndex.NoiDung, 0, 0, 0);
			// ThoiDiemBatDau is the one field that differs from RungTruocBienDongEntity.
			this.AddElementFieldInfo("RungSauBienDongEntity", "ThoiDiemBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)RungSauBienDongFieldIndex.ThoiDiemBatDau, 0, 0, 0);
			// The six-field group starts here.
			this.AddElementFieldInfo("RungSauBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)RungSauBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("RungSauBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungSauBienDongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("RungSauBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungSauBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("RungSauBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)RungSauBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("RungSauBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)RungSauBienDongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("RungSauBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungSauBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the RungTruocBienDongEntity type</summary>
		private void InitRungTruocBienDongEntityInfos()
		{
			// This is the key of RungTruocBienDongEntity. Its field list matches
			// RungSauBienDongEntity line for line, except for the date field.
			this.AddElementFieldInfo("RungTruocBienDongEntity", "RungTruocBienDongId", typeof(System.Int32), true, false, true, false, (int)RungTruocBienDongFieldIndex.RungTruocBienDongId, 0, 0, 10);
			// RungId and BienDongId are nullable foreign keys, as in RungSauBienDongEntity.
			this.AddElementFieldInfo("RungTruocBienDongEntity", "RungId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungTruocBienDongFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)RungTruocBienDongFieldIndex.BienDongId, 0, 0, 10);
			// GiayChungNhanId is again registered without the foreign-key flag.
			this.AddElementFieldInfo("RungTruocBienDongEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungTruocBienDongFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)RungTruocBienDongFieldIndex.NoiDung, 0, 0, 0);
			// ThoiDiemKetThuc takes the place that ThoiDiemBatDau holds in RungSauBienDongEntity.
			this.AddElementFieldInfo("RungTruocBienDongEntity", "ThoiDiemKetThuc", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc, 0, 0, 0);
			// The six-field group starts here.
			this.AddElementFieldInfo("RungTruocBienDongEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)RungTruocBienDongFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungTruocBienDongFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungTruocBienDongFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)RungTruocBienDongFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)RungTruocBienDongFieldIndex.TrangThai, 0, 0, 0);
			this.AddElementFieldInfo("RungTruocBienDongEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)RungTruocBienDongFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuEntity type</summary>
		private void InitSaoLuuEntityInfos()
		{
			// This is the key of SaoLuuEntity. Most SaoLuu entities below register a SaoLuuId
			// field flagged as a foreign key, while SaoLuuEntity itself registers no foreign-key
			// field.
			this.AddElementFieldInfo("SaoLuuEntity", "SaoLuuId", typeof(System.Int32), true, false, true, false, (int)SaoLuuFieldIndex.SaoLuuId, 0, 0, 10);
			// NoiDung is a nullable String.
			this.AddElementFieldInfo("SaoLuuEntity", "NoiDung", typeof(System.String), false, false, false, true, (int)SaoLuuFieldIndex.NoiDung, 0, 0, 0);
			// In this entity the six-field group is split: CoThanhCong, MaBienNhan, HoTen,
			// SoHieuToBanDo and SoThuTuThua sit between TrangThai and DonViChinhSua. Slots still
			// come from the enum, so this call order has no effect on them.
			this.AddElementFieldInfo("SaoLuuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuFieldIndex.TrangThai, 0, 0, 0);
			// CoThanhCong is a Nullable<Boolean>, so a row can leave it null as well as true or
			// false.
			this.AddElementFieldInfo("SaoLuuEntity", "CoThanhCong", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuFieldIndex.CoThanhCong, 0, 0, 0);
			// MaBienNhan and HoTen on the next line are nullable Strings.
			this.AddElementFieldInfo("SaoLuuEntity", "MaBienNhan", typeof(System.String), false, false, false, true, (int)SaoLuuFieldIndex.MaBienNhan, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuEntity", "HoTen", typeof(System.String), false, false, false, true, (int)SaoLuuFieldIndex.HoTen, 0, 0, 0);
			// SoHieuToBanDo is a Nullable<Int32> with precision 10 here. In QuaTrinhXuLyEntity and
			// SaoLuuDaMucDichSuDungEntity a field of the same name is a String.
			this.AddElementFieldInfo("SaoLuuEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuFieldIndex.SoHieuToBanDo, 0, 0, 10);
			// SoThuTuThua is a nullable Int32, the same form it has in QuanLySoThuaEntity and
			// QuaTrinhXuLyEntity.
			this.AddElementFieldInfo("SaoLuuEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuFieldIndex.SoThuTuThua, 0, 0, 10);
			// DonViChinhSua closes the split six-field group for this entity.
			this.AddElementFieldInfo("SaoLuuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuCongTrinhXayDungEntity type</summary>
		private void InitSaoLuuCongTrinhXayDungEntityInfos()
		{
			// This is the key of SaoLuuCongTrinhXayDungEntity.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "SaoLuuCongTrinhXayDungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, 0, 0, 10);
			// CongTrinhXayDungId is a nullable Int32 without the foreign-key flag. In this entity
			// only SaoLuuId, further down, is registered as a foreign key.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			// The field name LoaiCongEldaviaNhaCongTrinhId must match the
			// SaoLuuCongTrinhXayDungFieldIndex member exactly, since the name string and the enum
			// member are written separately.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "LoaiCongEldaviaNhaCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId, 0, 0, 10);
			// TenCongTrinh is a nullable String.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "TenCongTrinh", typeof(System.String), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, 0, 0, 0);
			// DienTich is a Nullable<Double> with precision 38 and scale 0, unlike the 10 used for
			// Int32 fields. Scale 0 means this metadata records no fixed count of decimal places.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.DienTich, 0, 0, 38);
			// ChuSoHuuId is a nullable Int32 without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "ChuSoHuuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DacDiem", typeof(System.String), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem, 0, 0, 0);
			// HinhThanhTrongTuongLai is a Nullable<Boolean>, so it has a null state as well as
			// true and false.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "HinhThanhTrongTuongLai", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, 0, 0, 0);
			// NgayHinhThanh is a nullable DateTime, while ThoiHanSoHuu on the next line is a
			// String, not a date or a number.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NgayHinhThanh", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			// NguonGocHinhThanh and DiaChi are nullable Strings with length 0 recorded.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NguonGocHinhThanh", typeof(System.String), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DiaChi", typeof(System.String), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi, 0, 0, 0);
			// XaId is registered without the foreign-key flag, which holds for every SaoLuu entity
			// in this file.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.XaId, 0, 0, 10);
			// The six-field group begins. SaoLuuId is registered between TrangThai and
			// DonViChinhSua, which the enum slots make harmless.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only foreign key of this entity. It is nullable, so a row can be
			// registered with no SaoLuuId value.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuCongTrinhXayDungPhapLyEntity type</summary>
		private void InitSaoLuuCongTrinhXayDungPhapLyEntityInfos()
		{
			// This is the key of SaoLuuCongTrinhXayDungPhapLyEntity.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuCongTrinhXayDungPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId, 0, 0, 10);
			// CongTrinhXayDungPhapLyId, GiayChungNhanId and CongTrinhXayDungId are nullable Int32
			// fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			// DaCongNhanPhapLy is a Nullable<Boolean>, so null is possible alongside true and
			// false.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			// XaId is not a foreign key here.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here, with SaoLuuId placed before DonViChinhSua.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key and is nullable.
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuCongTrinhXayDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDaMucDichSuDungEntity type</summary>
		private void InitSaoLuuDaMucDichSuDungEntityInfos()
		{
			// This is the key of SaoLuuDaMucDichSuDungEntity. The entity registers many Id fields,
			// yet only SaoLuuId near the end is flagged as a foreign key.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SaoLuuDaMucDichSuDungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId, 0, 0, 10);
			// DaMucDichSuDungId and ThuaDatId on the next line are nullable Int32 fields without
			// the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId, 0, 0, 10);
			// LoaiMucDichSuDungId is registered without the foreign-key flag here, while
			// QuyHoachSuDungDatEntity registers the same name as a foreign key.
			// LoaiMucDichSuDungQuyHoachId and LoaiMucDichSuDungKiemKeId follow in the same form.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungQuyHoachId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LoaiMucDichSuDungKiemKeId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId, 0, 0, 10);
			// MucDichSudungChiTiet is spelled with a lower-case u in "Sudung". The string must
			// match the enum member as written.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "MucDichSudungChiTiet", typeof(System.String), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet, 0, 0, 0);
			// LaMucDichChinh is a Nullable<Boolean>. Nothing in this metadata limits how many rows
			// may set it to true.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "LaMucDichChinh", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh, 0, 0, 0);
			// GiaDatId is a nullable Int32 without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "GiaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.GiaDatId, 0, 0, 10);
			// SoHieuToBanDo is a String here and SoThuTuThua on the next line is an Int32, the
			// same pairing as in QuaTrinhXuLyEntity.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoHieuToBanDo", typeof(System.String), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua, 0, 0, 10);
			// SoHieu is a nullable String.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SoHieu", typeof(System.String), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.SoHieu, 0, 0, 0);
			// DienTich is a Nullable<Double> with precision 38, the same form as in
			// SaoLuuCongTrinhXayDungEntity.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.DienTich, 0, 0, 38);
			// DatTranhChap and SuDungChung on the next line are Nullable<Boolean> fields.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DatTranhChap", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SuDungChung", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.SuDungChung, 0, 0, 0);
			// ThoiHanSuDung is a String.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung, 0, 0, 0);
			// XaId is not a foreign key here.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here, followed by SaoLuuId and DonViChinhSua.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDaMucDichSuDungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only foreign key of this entity.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDaMucDichSuDungPhapLyEntity type</summary>
		private void InitSaoLuuDaMucDichSuDungPhapLyEntityInfos()
		{
			// This is the key of SaoLuuDaMucDichSuDungPhapLyEntity. It has the same layout as
			// SaoLuuCongTrinhXayDungPhapLyEntity, with DaMucDichSuDung fields in place of the
			// CongTrinhXayDung ones.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "SaoLuuDaMucDichSuDungPhapLyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId, 0, 0, 10);
			// DaMucDichSuDungPhapLyId, DaMucDichSuDungId and GiayChungNhanId are nullable Int32
			// fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DaMucDichSuDungPhapLyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, 0, 0, 10);
			// DaCongNhanPhapLy is a Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DaCongNhanPhapLy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is the only foreign key of this entity and is nullable.
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDaMucDichSuDungPhapLyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyCongTrinhEntity type</summary>
		private void InitSaoLuuDangKyCongTrinhEntityInfos()
		{
			// This is the key of SaoLuuDangKyCongTrinhEntity. This entity and the SaoLuuDangKy
			// entities after it share a block of fields: DonDangKyId, NguoiId, GiayChungNhanId,
			// NgayDangKy, DongSuDung, DaDangKy, DuDieuKien and LyDoKhongDuDieuKien.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "SaoLuuDangKyCongTrinhId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, 0, 0, 10);
			// DangKyCongTrinhId is followed by DonDangKyId, NguoiId, CongTrinhXayDungId and
			// GiayChungNhanId. All are nullable Int32 fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NgayDangKy is a nullable DateTime.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			// DongSuDung is a String, not a Boolean or a number.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien on the next line are Nullable<Boolean>, so each can be null
			// as well as true or false.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			// LyDoKhongDuDieuKien is a nullable String. Nothing here ties it to DuDieuKien being
			// false.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			// NgayBatDauSoHuu and NgayHetHanSoHuu are nullable DateTime fields, while ThoiHanSoHuu
			// two lines down is a String.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			// XaId is not a foreign key here.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here, with SaoLuuId before DonViChinhSua.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyHangMucCongTrinhEntity type</summary>
		private void InitSaoLuuDangKyHangMucCongTrinhEntityInfos()
		{
			// This is the key of SaoLuuDangKyHangMucCongTrinhEntity. It adds DangKyCongTrinhId and
			// HangMucCongTrinhXayDungId to the shared SaoLuuDangKy field block.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "SaoLuuDangKyHangMucCongTrinhId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, 0, 0, 10);
			// DangKyHangMucCongTrinhId, DangKyCongTrinhId and HangMucCongTrinhXayDungId are
			// nullable Int32 fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DangKyHangMucCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DangKyCongTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "HangMucCongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, 0, 0, 10);
			// NgayDangKy through ThoiHanSoHuu repeat the types and flags used in
			// SaoLuuDangKyCongTrinhEntity.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean> here as well.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucCongTrinhEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyHangMucNhaEntity type</summary>
		private void InitSaoLuuDangKyHangMucNhaEntityInfos()
		{
			// This is the key of SaoLuuDangKyHangMucNhaEntity.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "SaoLuuDangKyHangMucNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, 0, 0, 10);
			// DangKyHangMucNhaId, DangKyNhaId and HangMucNhaId are nullable Int32 fields without
			// the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DangKyHangMucNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DangKyNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "HangMucNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, 0, 0, 10);
			// NhaId is a nullable Int32 without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			// ThoiHanSoHuu and ThoiHanSoHuuChoPhep on the next line are separate String fields.
			// This metadata does not link their values.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			// ThoiHanSoHuuChoPhep appears here and in SaoLuuDangKyNhaEntity, but not in the other
			// SaoLuuDangKy entities.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "ThoiHanSoHuuChoPhep", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyHangMucNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyNhaEntity type</summary>
		private void InitSaoLuuDangKyNhaEntityInfos()
		{
			// This is the key of SaoLuuDangKyNhaEntity. Its list matches
			// SaoLuuDangKyHangMucNhaEntity without the DangKyHangMucNha and HangMucNha fields.
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "SaoLuuDangKyNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, 0, 0, 10);
			// DangKyNhaId, DonDangKyId, NguoiId, NhaId and GiayChungNhanId are nullable Int32
			// fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DangKyNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			// ThoiHanSoHuuChoPhep is a String, as in SaoLuuDangKyHangMucNhaEntity.
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "ThoiHanSoHuuChoPhep", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyNhaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyRungEntity type</summary>
		private void InitSaoLuuDangKyRungEntityInfos()
		{
			// This is the key of SaoLuuDangKyRungEntity. It carries the shared SaoLuuDangKy block
			// with RungId as its object reference.
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "SaoLuuDangKyRungId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "DangKyRungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DangKyRungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DonDangKyId, 0, 0, 10);
			// RungId has no foreign-key flag here, unlike in RungPhapLyEntity and the two
			// Rung...BienDong entities.
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			// ThoiHanSoHuu is a String.
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyRungFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyRungFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyRungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyRungFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyTaiSanKhacEntity type</summary>
		private void InitSaoLuuDangKyTaiSanKhacEntityInfos()
		{
			// This is the key of SaoLuuDangKyTaiSanKhacEntity. Its list follows
			// SaoLuuDangKyRungEntity with TaiSanKhacId in place of RungId.
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "SaoLuuDangKyTaiSanKhacId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DangKyTaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, 0, 0, 10);
			// TaiSanKhacId is a nullable Int32 without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayBatDauSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayHetHanSoHuu", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyTaiSanKhacEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDangKyThuaEntity type</summary>
		private void InitSaoLuuDangKyThuaEntityInfos()
		{
			// This is the key of SaoLuuDangKyThuaEntity, the longest field list in this file. Its
			// dates and terms use SuDung names (NgayBatDauSuDung, NgayHetHanSuDung, ThoiHanSuDung)
			// where the other SaoLuuDangKy entities use SoHuu names.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "SaoLuuDangKyThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DangKyThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NguoiId, 0, 0, 10);
			// DaMucDichSuDungId, XaId and ThuaDatId are nullable Int32 fields without the
			// foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DongSuDung, 0, 0, 0);
			// DaDangKy and DuDieuKien are Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DaDangKy", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DaDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DuDieuKien", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DuDieuKien, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "LyDoKhongDuDieuKien", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, 0, 0, 0);
			// NgayDangKy is registered after LyDoKhongDuDieuKien here, while the other
			// SaoLuuDangKy entities register it earlier. Its slot comes from the enum member
			// either way.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayDangKy, 0, 0, 0);
			// NgayBatDauSuDung and NgayHetHanSuDung are nullable DateTime fields, while
			// ThoiHanSuDung is a String.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayBatDauSuDung", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayHetHanSuDung", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "ThoiHanSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, 0, 0, 0);
			// DeNghiCuaChuDangKy and XacNhanNguonGocSuDung are nullable Strings.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DeNghiCuaChuDangKy", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "XacNhanNguonGocSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, 0, 0, 0);
			// ThoiDiemBatDauSuDung is a third nullable DateTime, separate from NgayBatDauSuDung.
			// This metadata does not link the two.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "ThoiDiemBatDauSuDung", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, 0, 0, 0);
			// TinhTrangTranhChap is a String in this entity. The TinhTrang fields elsewhere are
			// non-nullable Booleans, so the shared word in the name says nothing about the type.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "TinhTrangTranhChap", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, 0, 0, 0);
			// PhuHopQuyHoach is a Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "PhuHopQuyHoach", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayXacNhan", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan, 0, 0, 0);
			// YKienVanPhong and YKienPhongTnmt are nullable Strings. YKienPhongTnmt must match its
			// enum member as written.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "YKienVanPhong", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "YKienPhongTnmt", typeof(System.String), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, 0, 0, 0);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDangKyThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDangKyThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDangKyThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDiaChiEntity type</summary>
		private void InitSaoLuuDiaChiEntityInfos()
		{
			// This is the key of SaoLuuDiaChiEntity.
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "SaoLuuDiaChiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, 0, 0, 10);
			// DiaChiId is a nullable Int32 without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// SoNha and NgoPho are Strings, while DuongId, ToDanPhoId and DiaDanhId after them are
			// nullable Int32 fields with no foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "SoNha", typeof(System.String), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.SoNha, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "NgoPho", typeof(System.String), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.NgoPho, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "DuongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DuongId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "ToDanPhoId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.ToDanPhoId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "DiaDanhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DiaDanhId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDiaChiFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuDonDangKyEntity type</summary>
		private void InitSaoLuuDonDangKyEntityInfos()
		{
			// This is the key of SaoLuuDonDangKyEntity.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "SaoLuuDonDangKyId", typeof(System.Int32), true, false, true, false, (int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, 0, 0, 10);
			// DonDangKyId, BienDongId, XaId and DotDangKyId are nullable Int32 fields without the
			// foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DonDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DonDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.BienDongId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.XaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DotDangKyId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DotDangKyId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "NgayDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.NgayDangKy, 0, 0, 0);
			// MaDon, MaHoSoLuu and MaVach are separate nullable Strings. Nothing in this metadata
			// makes any of them unique or required.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "MaDon", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.MaDon, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "MaHoSoLuu", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.MaHoSoLuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "MaVach", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.MaVach, 0, 0, 0);
			// DongSuDung is a String here, as in the SaoLuuDangKy entities.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DongSuDung", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DongSuDung, 0, 0, 0);
			// DaiDienKhaiTrinhId is a nullable Int32 without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DaiDienKhaiTrinhId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.GhiChu, 0, 0, 0);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuDonDangKyFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuDonDangKyFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuDonDangKyEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuDonDangKyFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuGiayChungNhanEntity type</summary>
		private void InitSaoLuuGiayChungNhanEntityInfos()
		{
			// SaoLuuGiayChungNhanEntity registers two fields: this read-only primary key and
			// SaoLuuId.
			this.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SaoLuuGiayChungNhanId", typeof(System.Int32), true, false, true, false, (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuGiayChungNhanId, 0, 0, 10);
			// SaoLuuId is a nullable foreign key, registered the same way as in the other SaoLuu
			// entities.
			this.AddElementFieldInfo("SaoLuuGiayChungNhanEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuGiayChungNhanFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuHangMucCongTrinhXayDungEntity type</summary>
		private void InitSaoLuuHangMucCongTrinhXayDungEntityInfos()
		{
			// SaoLuuHangMucCongTrinhXayDungEntity registers one field, SaoLuuId, a nullable
			// foreign key with no primary-key flag.
			this.AddElementFieldInfo("SaoLuuHangMucCongTrinhXayDungEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuHangMucNhaEntity type</summary>
		private void InitSaoLuuHangMucNhaEntityInfos()
		{
			// This is the key of SaoLuuHangMucNhaEntity.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "SaoLuuHangMucNhaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId, 0, 0, 10);
			// HangMucNhaId, NhaId and XaId are nullable Int32 fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "HangMucNhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.HangMucNhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.XaId, 0, 0, 10);
			// TenHangMucNha and TangSo are Strings, so TangSo holds text rather than a number.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "TenHangMucNha", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.TenHangMucNha, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "TangSo", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.TangSo, 0, 0, 0);
			// DienTichSan is a Nullable<Double> with precision 38 and scale 0, the same form as
			// DienTich in other entities.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "DienTichSan", typeof(System.Nullable<System.Double>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.DienTichSan, 0, 0, 38);
			// ThoiHanSoHuu and GhiChu are nullable Strings.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "ThoiHanSoHuu", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "GhiChu", typeof(System.String), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.GhiChu, 0, 0, 0);
			// The six-field group starts here, with SaoLuuId and SoHuuChung placed before
			// DonViChinhSua.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuHangMucNhaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuHangMucNhaFieldIndex.SaoLuuId, 0, 0, 10);
			// SoHuuChung is a non-nullable Boolean. Among the SaoLuu entities it is the one
			// Boolean besides TrangThai that cannot be null; every other Boolean in them is
			// Nullable<Boolean>.
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "SoHuuChung", typeof(System.Boolean), false, false, false, false, (int)SaoLuuHangMucNhaFieldIndex.SoHuuChung, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuHangMucNhaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuHangMucNhaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuLienKetCongTrinhXayDungThuaEntity type</summary>
		private void InitSaoLuuLienKetCongTrinhXayDungThuaEntityInfos()
		{
			// This is the key of SaoLuuLienKetCongTrinhXayDungThuaEntity. It and the other
			// SaoLuuLienKet...Thua entities below pair one object reference with ThuaDatId.
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "SaoLuuLienKetCongTrinhXayDungThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId, 0, 0, 10);
			// LienKetCongTrinhXayDungThuaId, CongTrinhXayDungId, ThuaDatId and XaId are nullable
			// Int32 fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "LienKetCongTrinhXayDungThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuLienKetDiaChiEntity type</summary>
		private void InitSaoLuuLienKetDiaChiEntityInfos()
		{
			// This is the key of SaoLuuLienKetDiaChiEntity.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "SaoLuuLienKetDiaChiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, 0, 0, 10);
			// LienKetDiaChiId and DiaChiId are nullable Int32 fields without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "LienKetDiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "DiaChiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId, 0, 0, 10);
			// NguoiId, ThuaDatId, NhaId, CongTrinhXayDungId, RungId, TaiSanKhacId and ChungCuId
			// are all nullable and none is a foreign key. This metadata lets a row fill any
			// combination of them, including none.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.NguoiId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "CongTrinhXayDungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId, 0, 0, 10);
			// LaDiaChiCu is a Nullable<Boolean>. LaDiaChiChuThe further down has the same form and
			// is a separate field.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "LaDiaChiCu", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, 0, 0, 0);
			// XaId is not a foreign key here.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here, with LaDiaChiChuThe and SaoLuuId placed before
			// DonViChinhSua.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetDiaChiFieldIndex.TrangThai, 0, 0, 0);
			// LaDiaChiChuThe is a Nullable<Boolean>. Nothing here ties it to LaDiaChiCu.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "LaDiaChiChuThe", typeof(System.Nullable<System.Boolean>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetDiaChiEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuLienKetNhaThuaEntity type</summary>
		private void InitSaoLuuLienKetNhaThuaEntityInfos()
		{
			// This is the key of SaoLuuLienKetNhaThuaEntity.
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "SaoLuuLienKetNhaThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, 0, 0, 10);
			// LienKetNhaThuaId, ThuaDatId, ChungCuId, NhaId and XaId are nullable Int32 fields
			// without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "LienKetNhaThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "ChungCuId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "NhaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.NhaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetNhaThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuLienKetRungThuaEntity type</summary>
		private void InitSaoLuuLienKetRungThuaEntityInfos()
		{
			// This is the key of SaoLuuLienKetRungThuaEntity.
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "SaoLuuLienKetRungThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, 0, 0, 10);
			// LienKetRungThuaId, RungId, ThuaDatId and XaId are nullable Int32 fields without the
			// foreign-key flag.
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "LienKetRungThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "RungId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.RungId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetRungThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetRungThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuLienKetTaiSanKhacThuaEntity type</summary>
		private void InitSaoLuuLienKetTaiSanKhacThuaEntityInfos()
		{
			// This is the key of SaoLuuLienKetTaiSanKhacThuaEntity. Its layout matches
			// SaoLuuLienKetRungThuaEntity, with TaiSanKhacId in place of RungId.
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "SaoLuuLienKetTaiSanKhacThuaId", typeof(System.Int32), true, false, true, false, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId, 0, 0, 10);
			// LienKetTaiSanKhacThuaId, TaiSanKhacId, ThuaDatId and XaId are nullable Int32 fields
			// without the foreign-key flag.
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "LienKetTaiSanKhacThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "TaiSanKhacId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "ThuaDatId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId, 0, 0, 10);
			// The six-field group starts here.
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, 0, 0, 0);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai, 0, 0, 0);
			// SaoLuuId is this entity's only foreign key.
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId, 0, 0, 10);
			this.AddElementFieldInfo("SaoLuuLienKetTaiSanKhacThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true, (int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNguoiEntity type</summary>
		private void InitSaoLuuNguoiEntityInfos()
		{
			// SaoLuuNguoiEntity registers two fields: this read-only primary key and SaoLuuId.
			this.AddElementFieldInfo("SaoLuuNguoiEntity", "SaoLuuNguoiId", typeof(System.Int32), true, false, true, false, (int)SaoLuuNguoiFieldIndex.SaoLuuNguoiId, 0, 0, 10);
			// SaoLuuId is a nullable foreign key.
			this.AddElementFieldInfo("SaoLuuNguoiEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNguoiFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNguoiDonDangKyEntity type</summary>
		private void InitSaoLuuNguoiDonDangKyEntityInfos()
		{
			// SaoLuuNguoiDonDangKyEntity registers one field, SaoLuuId, a nullable foreign key
			// with no primary-key flag.
			this.AddElementFieldInfo("SaoLuuNguoiDonDangKyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNguoiPhapLyEntity type</summary>
		private void InitSaoLuuNguoiPhapLyEntityInfos()
		{
			// SaoLuuNguoiPhapLyEntity registers SaoLuuId in the same form: nullable foreign key,
			// not primary, not read-only.
			this.AddElementFieldInfo("SaoLuuNguoiPhapLyEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNguoiPhapLyFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNguonGocGiaoDatEntity type</summary>
		private void InitSaoLuuNguonGocGiaoDatEntityInfos()
		{
			// SaoLuuNguonGocGiaoDatEntity registers one field, SaoLuuId, with the same flags as
			// the entities just above.
			this.AddElementFieldInfo("SaoLuuNguonGocGiaoDatEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNguonGocGiaoDatFieldIndex.SaoLuuId, 0, 0, 10);
		}

		/// <summary>Inits ElementFieldInfo objects for the SaoLuuNhaEntity type</summary>
		private void InitSaoLuuNhaEntityInfos()
		{
			// SaoLuuNhaEntity registers one field, SaoLuuId: a nullable, writable foreign key with
			// precision 10 and no primary-key flag.
			this.AddElementFieldInfo("SaoLuuNhaEntity", "SaoLuuId", typeof(System.Nullable<System.Int32>), false, true, false, true, (int)SaoLuuNhaFieldIndex.SaoLuuId, 0, 0, 10);
		}
	}
}

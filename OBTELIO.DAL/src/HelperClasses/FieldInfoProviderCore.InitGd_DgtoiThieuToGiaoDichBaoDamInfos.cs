/*
 * Registers column metadata for nine entity types with the LLBLGen Pro field-info base class, one
 * private Init method per entity. Each method makes one AddElementFieldInfo call per field, giving
 * the entity name, field name, CLR type, primary-key, foreign-key, read-only and nullable flags,
 * field index, maximum length, scale and precision. The methods share no state beyond what the
 * base class gathers, and none calls another. Within a method, the field indexes must run from 0
 * upward without gaps, so the order of the calls and the numbers they pass must stay in step.
 */
namespace OBTELIO.DAL.HelperClasses
{
	internal partial class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>Initializes the FieldInfo objects for the Gd_DgtoiThieuEntity Entity Type.</summary>
		private void InitGd_DgtoiThieuEntityInfos()
		{
			// The key field is the only one marked primary key, and it is also read-only and not
			// nullable. Its index 0 starts the run, and this entity's 13 fields take indexes 0
			// through 12. Precision 10 on Int32 fields matches the ten digits of Int32.MaxValue
			// (2147483647). It applies to every Int32 field in this file, nullable or not.
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Gd_DgtoiThieuId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, (byte)10);
			// Every Double field in this file is registered with precision 38 and scale 0. Here
			// that covers Otc, Chn, Cln, Rsx and Nts, indexes 2 to 6.
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Otc", typeof(System.Nullable<System.Double>), false, false, false, true,  2, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Chn", typeof(System.Nullable<System.Double>), false, false, false, true,  3, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Cln", typeof(System.Nullable<System.Double>), false, false, false, true,  4, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Rsx", typeof(System.Nullable<System.Double>), false, false, false, true,  5, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Nts", typeof(System.Nullable<System.Double>), false, false, false, true,  6, 0, 0, (byte)38);
			// Guid, DateTime and Boolean fields pass precision 0, as do strings. Precision is
			// given only for the integer, byte and floating types.
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  7, 0, 0, (byte)0);
			// Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and DonViChinhSua recur in all nine
			// entities registered here. Only their index changes, because it depends on how many
			// entity-specific fields come first.
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, (byte)0);
			// TrangThai is one of the few non-key fields declared as a plain Boolean with nullable
			// false. The two flags agree: value-type fields use System.Nullable<T> exactly where
			// the nullable flag is true.
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  11, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_DgtoiThieuEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the Gd_HeSoEntity Entity Type.</summary>
		private void InitGd_HeSoEntityInfos()
		{
			// Gd_HeSoEntity has 10 fields, indexes 0 through 9. It is the smallest entity here
			// apart from GiaDatEntity.
			this.AddElementFieldInfo("Gd_HeSoEntity", "Gd_HeSoId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			// LoaiMucDichSuDungId is a plain nullable Int32 with the foreign-key flag false. Any
			// link it implies to another entity is not recorded in this metadata.
			this.AddElementFieldInfo("Gd_HeSoEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_HeSoEntity", "LoaiGiaDat", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, (byte)10);
			// HeSo is the only Double in this entity and follows the same precision 38, scale 0
			// pattern.
			this.AddElementFieldInfo("Gd_HeSoEntity", "HeSo", typeof(System.Nullable<System.Double>), false, false, false, true,  3, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_HeSoEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  4, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_HeSoEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_HeSoEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  6, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_HeSoEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_HeSoEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  8, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_HeSoEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  9, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the Gd_ThuaEntity Entity Type.</summary>
		private void InitGd_ThuaEntityInfos()
		{
			// Gd_ThuaEntity has 16 fields, indexes 0 through 15. Adding a field in the middle
			// means renumbering every call after it.
			this.AddElementFieldInfo("Gd_ThuaEntity", "Gd_ThuaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "SoHieuToBanDo", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "SoThuTuThua", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, (byte)10);
			// Gd_VungGiaId is an Int32 named like the key of Gd_VungGiaEntity but registered with
			// the foreign-key flag false. Relation-aware code reading these flags will treat it as
			// an ordinary column.
			this.AddElementFieldInfo("Gd_ThuaEntity", "Gd_VungGiaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "ViTri", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "DienTich", typeof(System.Nullable<System.Double>), false, false, false, true,  6, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_ThuaEntity", "LoaiMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "NguoiId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			// GhiChu is the first string field here. Strings pass their maximum length (1000 here)
			// in the length slot and 0 for precision, and every string in this file is flagged
			// nullable.
			this.AddElementFieldInfo("Gd_ThuaEntity", "GhiChu", typeof(System.String), false, false, false, true,  9, 1000, 0, (byte)0);
			this.AddElementFieldInfo("Gd_ThuaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_ThuaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_ThuaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_ThuaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_ThuaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the Gd_VungGiaEntity Entity Type.</summary>
		private void InitGd_VungGiaEntityInfos()
		{
			// Gd_VungGiaEntity has 18 fields, indexes 0 through 17, including five strings and two
			// Doubles.
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Gd_VungGiaId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Nam", typeof(System.Nullable<System.Int32>), false, false, false, true,  1, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "LoaiGiaDat", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "LoaiDuong", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, (byte)10);
			// The string lengths in this entity are 10 for Ma, 50 for Ten, 100 for Tu and Den, and
			// 10 for KyHieuMucDichSuDung. A longer value does not match the declared length.
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Ma", typeof(System.String), false, false, false, true,  5, 10, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Ten", typeof(System.String), false, false, false, true,  6, 50, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Tu", typeof(System.String), false, false, false, true,  7, 100, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Den", typeof(System.String), false, false, false, true,  8, 100, 0, (byte)0);
			// DonGia and DonGia3 are two separate nullable Double fields at indexes 9 and 10. Each
			// keeps the precision 38 used for all Doubles.
			this.AddElementFieldInfo("Gd_VungGiaEntity", "DonGia", typeof(System.Nullable<System.Double>), false, false, false, true,  9, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "DonGia3", typeof(System.Nullable<System.Double>), false, false, false, true,  10, 0, 0, (byte)38);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "KyHieuMucDichSuDung", typeof(System.String), false, false, false, true,  11, 10, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  12, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  13, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, (byte)10);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  15, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  16, 0, 0, (byte)0);
			this.AddElementFieldInfo("Gd_VungGiaEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the GhiChuDaMucDichSuDungEntity Entity Type.</summary>
		private void InitGhiChuDaMucDichSuDungEntityInfos()
		{
			// GhiChuDaMucDichSuDungEntity has 18 fields, indexes 0 through 17. It is one of two
			// entities here whose fields continue past DonViChinhSua.
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "GhiChuDaMucDichSuDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			// DaMucDichSuDungId is flagged as a foreign key while staying nullable, so a row need
			// not point at a parent. ThuaId and XaId below carry no such flag.
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "DaMucDichSuDungId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "ThuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  2, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "GhiChu", typeof(System.String), false, false, false, true,  4, 255, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "ThuTuDong", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, (byte)10);
			// ThuTuCot is a nullable Byte, and precision 3 matches the three digits of
			// Byte.MaxValue (255). The same pairing is used for LoaiGhiChu and MucDoHanChe in
			// GhiChuGiayChungNhanEntity.
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "ThuTuCot", typeof(System.Nullable<System.Byte>), false, false, false, true,  6, 0, 0, (byte)3);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NgayGhiChu", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, (byte)0);
			// NgayGhiChuBangChu is a string of up to 50 characters, separate from the DateTime
			// NgayGhiChu at index 7. The two are stored independently, and nothing here keeps them
			// consistent.
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NgayGhiChuBangChu", typeof(System.String), false, false, false, true,  8, 50, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  9, 0, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  10, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  12, 0, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  13, 0, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  14, 0, 0, (byte)10);
			// TrangSo, SoMucKeId and BienDongId sit after the shared trailing group, at indexes 15
			// to 17. New fields in this entity go after index 17 unless the later indexes are
			// renumbered.
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "TrangSo", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "SoMucKeId", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, (byte)10);
			// BienDongId is registered with the foreign-key flag false here. The same name is a
			// non-nullable foreign key in GiaoDichBaoDamEntity.
			this.AddElementFieldInfo("GhiChuDaMucDichSuDungEntity", "BienDongId", typeof(System.Nullable<System.Int32>), false, false, false, true,  17, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the GhiChuGiayChungNhanEntity Entity Type.</summary>
		private void InitGhiChuGiayChungNhanEntityInfos()
		{
			// GhiChuGiayChungNhanEntity has 12 fields, indexes 0 through 11.
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "GhiChuGiayChungNhanId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			// GiayChungNhanId is a nullable foreign key, so a row can exist without a linked
			// parent.
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "GiayChungNhanId", typeof(System.Nullable<System.Int32>), false, true, false, true,  1, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "LoaiGhiChu", typeof(System.Nullable<System.Byte>), false, false, false, true,  2, 0, 0, (byte)3);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "MucDoHanChe", typeof(System.Nullable<System.Byte>), false, false, false, true,  3, 0, 0, (byte)3);
			// ConHieuLuc is a non-nullable Boolean. Like TrangThai, every row must carry a value
			// for it.
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "ConHieuLuc", typeof(System.Boolean), false, false, false, false,  4, 0, 0, (byte)0);
			// NoiDungGhiChu allows up to 255 characters, the same limit as GhiChu in
			// GhiChuDaMucDichSuDungEntity.
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "NoiDungGhiChu", typeof(System.String), false, false, false, true,  5, 255, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  6, 0, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  7, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  9, 0, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  10, 0, 0, (byte)0);
			this.AddElementFieldInfo("GhiChuGiayChungNhanEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the GiaDatEntity Entity Type.</summary>
		private void InitGiaDatEntityInfos()
		{
			// GiaDatEntity has 9 fields, indexes 0 through 8, the fewest registered in this file.
			this.AddElementFieldInfo("GiaDatEntity", "GiaDatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			// LoaiCoSoDinhGiaId is a foreign key that is not nullable, with a plain Int32 type.
			// Every row must reference a parent value, and the ID cannot be left unset at the type
			// level.
			this.AddElementFieldInfo("GiaDatEntity", "LoaiCoSoDinhGiaId", typeof(System.Int32), false, true, false, false,  1, 0, 0, (byte)10);
			// Gia is the only entity-specific value field besides the foreign key. It is a
			// nullable Double with precision 38.
			this.AddElementFieldInfo("GiaDatEntity", "Gia", typeof(System.Nullable<System.Double>), false, false, false, true,  2, 0, 0, (byte)38);
			this.AddElementFieldInfo("GiaDatEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  3, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaDatEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaDatEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaDatEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaDatEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  7, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaDatEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  8, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the GiaHanGiayPhepXayDungEntity Entity Type.</summary>
		private void InitGiaHanGiayPhepXayDungEntityInfos()
		{
			// GiaHanGiayPhepXayDungEntity has 20 fields, indexes 0 through 19, the largest entity
			// here. None of its fields is flagged as a foreign key.
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "GiaHanGiayPhepXayDungId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "CoQuanCapGiayPhepXayDung", typeof(System.String), false, false, false, true,  1, 150, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "SoGiayPhepXayDung", typeof(System.String), false, false, false, true,  2, 50, 0, (byte)0);
			// A maximum length of 2147483647, which is Int32.MaxValue, sets no practical length
			// limit. CanCuPhapLy and MoTaThem use it, while the other strings in this entity are
			// capped at 50, 150 or 255.
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "CanCuPhapLy", typeof(System.String), false, false, false, true,  3, 2147483647, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  4, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayGiaHan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "LyDoGiaHan", typeof(System.String), false, false, false, true,  6, 255, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "ThuocDienChinhSach", typeof(System.String), false, false, false, true,  7, 255, 0, (byte)0);
			// ThoiGianDuKien is a nullable Double, not an integer or a date. It keeps the
			// precision 38 used for every Double in this file.
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "ThoiGianDuKien", typeof(System.Nullable<System.Double>), false, false, false, true,  8, 0, 0, (byte)38);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NoiDungThayDoi", typeof(System.String), false, false, false, true,  9, 255, 0, (byte)0);
			// NgayBatDau and NgayHetHan are independent nullable DateTime fields. This metadata
			// does not enforce any ordering between them, or between NgayKy and NgayGiaHan.
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayBatDau", typeof(System.Nullable<System.DateTime>), false, false, false, true,  10, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayHetHan", typeof(System.Nullable<System.DateTime>), false, false, false, true,  11, 0, 0, (byte)0);
			// XaId here is a plain nullable Int32 with no foreign-key flag, as it is in every
			// entity in this file.
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "XaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "MoTaThem", typeof(System.String), false, false, false, true,  13, 2147483647, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  14, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  15, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  17, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  18, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaHanGiayPhepXayDungEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  19, 0, 0, (byte)10);
		}

		/// <summary>Initializes the FieldInfo objects for the GiaoDichBaoDamEntity Entity Type.</summary>
		private void InitGiaoDichBaoDamEntityInfos()
		{
			// GiaoDichBaoDamEntity has 17 fields, indexes 0 through 16, and is the only entity
			// here with two foreign-key fields.
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "GiaoDichBaoDamId", typeof(System.Int32), true, false, true, false,  0, 0, 0, (byte)10);
			// BienDongId is a required foreign key with a plain Int32 type and nullable false.
			// HoSoGiaoDichId on the next line is an optional one.
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "BienDongId", typeof(System.Int32), false, true, false, false,  1, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "HoSoGiaoDichId", typeof(System.Nullable<System.Int32>), false, true, false, true,  2, 0, 0, (byte)10);
			// NguoiGiaoDichId, NguoiNhanGiaoDichId and KhoaChaId are nullable Int32 fields without
			// the foreign-key flag. Any references they carry are not described by this metadata.
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "NguoiGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true,  3, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "NguoiNhanGiaoDichId", typeof(System.Nullable<System.Int32>), false, false, false, true,  4, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "KhoaChaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  5, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "NgayTiepNhanHoSo", typeof(System.Nullable<System.DateTime>), false, false, false, true,  6, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "ThoiDiemDangKy", typeof(System.Nullable<System.DateTime>), false, false, false, true,  7, 0, 0, (byte)0);
			// LaTheChapBoSung is declared as Nullable<Boolean>, unlike TrangThai. Besides true and
			// false it can hold no value.
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "LaTheChapBoSung", typeof(System.Nullable<System.Boolean>), false, false, false, true,  8, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "MoTa", typeof(System.String), false, false, false, true,  9, 255, 0, (byte)0);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "Uid", typeof(System.Nullable<System.Guid>), false, false, false, true,  10, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "Oid", typeof(System.Nullable<System.Int32>), false, false, false, true,  11, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "NguoiSuaId", typeof(System.Nullable<System.Int32>), false, false, false, true,  12, 0, 0, (byte)10);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "NgayChinhSua", typeof(System.Nullable<System.DateTime>), false, false, false, true,  13, 0, 0, (byte)0);
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "TrangThai", typeof(System.Boolean), false, false, false, false,  14, 0, 0, (byte)0);
			// NgayGiaoDich sits between TrangThai (index 14) and DonViChinhSua (index 16). This is
			// the only entity here where an entity-specific field interrupts the shared trailing
			// group.
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "NgayGiaoDich", typeof(System.Nullable<System.DateTime>), false, false, false, true,  15, 0, 0, (byte)0);
			// DonViChinhSua ends at index 16, so the next field added to this entity would take
			// index 17.
			this.AddElementFieldInfo("GiaoDichBaoDamEntity", "DonViChinhSua", typeof(System.Nullable<System.Int32>), false, false, false, true,  16, 0, 0, (byte)10);
		}

	}
}

/*
 * Registers, for eight entity types, how each entity and each of its fields maps onto a SQL Server
 * table and column in the dbo schema of the OBTELIO catalog. Each private Init method calls
 * AddElementMapping first, giving the table name and the number of fields the entity has. It then
 * calls AddElementFieldMapping once per field with that field's column settings and its field
 * index. The inherited PersistenceInfoProviderBase stores these registrations. The methods share
 * no state of their own, and none of them depends on another having run first.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.DatabaseSpecific
{
	/// <summary>Default IPersistenceInfoProvider implementation used in entities by LLBLGen Pro runtime library for the OBTELIO databse</summary>
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Initializes the mappings for the entity type: CongTrinhXayDungSauBienDongEntity</summary>
		private void InitCongTrinhXayDungSauBienDongEntityMappings()
		{
			// The trailing 12 is the field count and matches the twelve AddElementFieldMapping
			// calls below, whose indexes run 0 through 11. Adding or removing a column means
			// changing this number and renumbering the indexes so that they stay consecutive from
			// 0.
			this.AddElementMapping("CongTrinhXayDungSauBienDongEntity", @"OBTELIO", @"dbo", "CongTrinhXayDungSauBienDong", 12);
			// After the entity field name, the arguments are the source column name, whether the
			// column is nullable (false here), the SqlDbType, length, scale, precision (10 digits
			// for an Int), the identity flag, the identity expression, no type converter, the .NET
			// type and field index 0. SCOPE_IDENTITY() is the SQL Server function that reads back
			// the key value generated by an insert in the same scope, so this key comes from the
			// database rather than from the entity.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungSauBienDongId", "congTrinhXayDungSauBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// true marks the column nullable, so a save may leave it NULL. The empty string stands
			// in the identity-expression slot because the identity flag is false, which leaves
			// that slot unused.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// An xml column carried as System.String; its length 2147483647 is int.MaxValue,
			// meaning no fixed length limit. Scale and precision are 0 because they apply only to
			// numeric types.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), 4);
			// DateTime columns carry no length or precision here, so all three size arguments are
			// 0.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "ThoiDiemBatDau", "thoiDiemBatDau", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			// A UniqueIdentifier column is surfaced as System.Guid.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			// Apart from the identity key at index 0, TrangThai is the only column of this table
			// mapped as non-nullable, so an insert has to supply a bit value for it.
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("CongTrinhXayDungSauBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}
		
		/// <summary>Initializes the mappings for the entity type: CongTrinhXayDungTruocBienDongEntity</summary>
		private void InitCongTrinhXayDungTruocBienDongEntityMappings()
		{
			// The layout matches the previous entity, including the count of 12. Only the table
			// name and the DateTime column at index 5 differ: ThoiDiemKetThuc here, ThoiDiemBatDau
			// there.
			this.AddElementMapping("CongTrinhXayDungTruocBienDongEntity", @"OBTELIO", @"dbo", "CongTrinhXayDungTruocBienDong", 12);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungTruocBienDongId", "congTrinhXayDungTruocBienDongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "CongTrinhXayDungId", "congTrinhXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "GiayChungNhanId", "giayChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, 2147483647, 0, 0, false, "", null, typeof(System.String), 4);
			// Index 5 holds this table's own DateTime column. An entity field named ThoiDiemBatDau
			// would not resolve here, because each name string is matched only within this
			// entity's mappings.
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "ThoiDiemKetThuc", "thoiDiemKetThuc", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("CongTrinhXayDungTruocBienDongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}
		
		/// <summary>Initializes the mappings for the entity type: CongTyDoDacEntity</summary>
		private void InitCongTyDoDacEntityMappings()
		{
			// A count of 9, matching the nine field mappings with indexes 0 through 8 that follow.
			this.AddElementMapping("CongTyDoDacEntity", @"OBTELIO", @"dbo", "CongTyDoDac", 9);
			this.AddElementFieldMapping("CongTyDoDacEntity", "CongTyDoDacId", "congTyDoDacId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// NVarChar with length 255 caps the column at 255 characters. Scale and precision stay
			// 0 because this is a string type.
			this.AddElementFieldMapping("CongTyDoDacEntity", "TenCongTyDoDac", "tenCongTyDoDac", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("CongTyDoDacEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("CongTyDoDacEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("CongTyDoDacEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("CongTyDoDacEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("CongTyDoDacEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			// Here too, TrangThai and the key are the only non-nullable columns.
			this.AddElementFieldMapping("CongTyDoDacEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("CongTyDoDacEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
		}
		
		/// <summary>Initializes the mappings for the entity type: CongViecEntity</summary>
		private void InitCongViecEntityMappings()
		{
			// A count of 13, for the field mappings with indexes 0 through 12 that follow.
			this.AddElementMapping("CongViecEntity", @"OBTELIO", @"dbo", "CongViec", 13);
			this.AddElementFieldMapping("CongViecEntity", "CongViecId", "congViecId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("CongViecEntity", "CongViecMauId", "congViecMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("CongViecEntity", "TrangThaiId", "trangThaiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("CongViecEntity", "NguoiThucHienId", "nguoiThucHienId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// Nullable Bit columns map to System.Boolean; like the other nullable columns, they
			// may hold NULL in the table.
			this.AddElementFieldMapping("CongViecEntity", "KetQua", "ketQua", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			this.AddElementFieldMapping("CongViecEntity", "DaThucHien", "daThucHien", true, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 5);
			// This string column is limited to 255 characters.
			this.AddElementFieldMapping("CongViecEntity", "NoiDungThucHien", "noiDungThucHien", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("CongViecEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 7);
			this.AddElementFieldMapping("CongViecEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("CongViecEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("CongViecEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
			this.AddElementFieldMapping("CongViecEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("CongViecEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}
		
		/// <summary>Initializes the mappings for the entity type: CongViecMauEntity</summary>
		private void InitCongViecMauEntityMappings()
		{
			// A count of 13, matching the field indexes 0 through 12 below. In this entity
			// TrangThai sits at index 7, before Uid, instead of near the end. That shows each
			// entity has its own index order, so the indexes must be checked per entity rather
			// than copied from another method.
			this.AddElementMapping("CongViecMauEntity", @"OBTELIO", @"dbo", "CongViecMau", 13);
			this.AddElementFieldMapping("CongViecMauEntity", "CongViecMauId", "congViecMauId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("CongViecMauEntity", "TrangThaiMauId", "trangThaiMauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("CongViecMauEntity", "ChucEldaviaId", "chucEldaviaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("CongViecMauEntity", "ThuTu", "thuTu", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// TenCongViec is capped at 100 characters, shorter than the 255 used for MoTa on the
			// next line.
			this.AddElementFieldMapping("CongViecMauEntity", "TenCongViec", "tenCongViec", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("CongViecMauEntity", "MoTa", "moTa", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("CongViecMauEntity", "NguoiDuocGiaoMacDinhId", "nguoiDuocGiaoMacDinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			// Non-nullable Bit at index 7. Moving it would shift Uid and every later index by one.
			this.AddElementFieldMapping("CongViecMauEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("CongViecMauEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 8);
			this.AddElementFieldMapping("CongViecMauEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("CongViecMauEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("CongViecMauEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			// DonViChinhSua is the last field here, so its index of 12 equals the registered count
			// minus one.
			this.AddElementFieldMapping("CongViecMauEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}
		
		/// <summary>Initializes the mappings for the entity type: Cpxd_BanVeHienTrangEntity</summary>
		private void InitCpxd_BanVeHienTrangEntityMappings()
		{
			// A count of 19. The table name here uses the uppercase prefix CPXD_, while the entity
			// name uses Cpxd_. The source table and column strings must match the database names
			// exactly, whereas the entity-side names are the ones code refers to.
			this.AddElementMapping("Cpxd_BanVeHienTrangEntity", @"OBTELIO", @"dbo", "CPXD_BanVeHienTrang", 19);
			// The identity key's source column keeps the uppercase CPXD_ prefix, while the entity
			// field name does not. Both strings are matched as written.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Cpxd_BanVeHienTrangId", "CPXD_BanVeHienTrangId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "HoSoGiaoDichId", "hoSoGiaoDichId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "CongTyDoDacId", "congTyDoDacId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Cpxd_QuyHoachSuDungDatId", "CPXD_QuyHoachSuDungDatId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoachId", "congVanQuyHoachId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			// The entity field name CongVanQuyHoach_Gtid and the column congVanQuyHoach_GTId
			// differ in letter case. Renaming one of these strings does not change the other, so a
			// rename must be applied to the side it concerns.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "CongVanQuyHoach_Gtid", "congVanQuyHoach_GTId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// SoBanVe is limited to 50 characters.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "SoBanVe", "soBanVe", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "NgayBanVe", "ngayBanVe", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// The four columns at indexes 8 through 11 are each NVarChar with a limit of 250
			// characters.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "DuongDayDien", "duongDayDien", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "KcCongTrinhNgam", "kcCongTrinhNgam", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "KcTimHienHuu", "kcTimHienHuu", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "QuyHoachGiaoThong", "quyHoachGiaoThong", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 11);
			// GhiChuToTrinh allows up to 500 characters, the largest string length in this entity.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "GhiChuToTrinh", "ghiChuToTrinh", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 13);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 16);
			// Non-nullable Bit at index 17. As elsewhere, it and the key are this table's only
			// non-nullable columns.
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 17);
			this.AddElementFieldMapping("Cpxd_BanVeHienTrangEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
		}
		
		/// <summary>Initializes the mappings for the entity type: Cpxd_ChungNhanSoNhaEntity</summary>
		private void InitCpxd_ChungNhanSoNhaEntityMappings()
		{
			// A count of 18. Fields continue past DonViChinhSua at index 13 with four more, at
			// indexes 14 to 17, so this entity's indexes do not follow the common trailing layout
			// of the other tables.
			this.AddElementMapping("Cpxd_ChungNhanSoNhaEntity", @"OBTELIO", @"dbo", "CPXD_ChungNhanSoNha", 18);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "Cpxd_ChungNhanSoNhaId", "CPXD_ChungNhanSoNhaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "Cpxd_DangKyChungNhanSoNhaId", "CPXD_DangKyChungNhanSoNhaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "SoNhaCu", "soNhaCu", true, SqlDbType.NVarChar, 200, 0, 0, false, "", null, typeof(System.String), 2);
			// The entity field name Xaid and the column name xaid differ only in case. Both are
			// passed through as written.
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "Xaid", "xaid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "NoiDungPhapLy", "noiDungPhapLy", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "NhanVienThuLyId", "nhanVienThuLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "CanBoKiemTraId", "canBoKiemTraId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 8);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// This and the next three mappings come after DonViChinhSua. Each keeps the next free
			// index, so the sequence stays unbroken up to 17.
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "DiaChiId", "diaChiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "NguoiKyChungNhanId", "nguoiKyChungNhanId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			// The field name ChucVuNguoiUqid and the column chucVuNguoiUQId differ in case. The
			// column string is the one that must match the database.
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "ChucVuNguoiUqid", "chucVuNguoiUQId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			// SoNhaMoi has the same 200-character limit as SoNhaCu at index 2, and its index of 17
			// is the count of 18 minus one.
			this.AddElementFieldMapping("Cpxd_ChungNhanSoNhaEntity", "SoNhaMoi", "soNhaMoi", true, SqlDbType.NVarChar, 200, 0, 0, false, "", null, typeof(System.String), 17);
		}
		
		/// <summary>Initializes the mappings for the entity type: Cpxd_CongTyThietKeXayDungEntity</summary>
		private void InitCpxd_CongTyThietKeXayDungEntityMappings()
		{
			// A count of 11, matching the field mappings with indexes 0 through 10 that follow.
			this.AddElementMapping("Cpxd_CongTyThietKeXayDungEntity", @"OBTELIO", @"dbo", "CPXD_CongTyThietKeXayDung", 11);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "Cpxd_CongTyThietKeXayDungId", "CPXD_CongTyThietKeXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// MaCongTyThietKeXayDung is limited to 20 characters, while the company name on the
			// next line allows 200.
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "MaCongTyThietKeXayDung", "maCongTyThietKeXayDung", true, SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "TenCongTyThietKeXayDung", "tenCongTyThietKeXayDung", true, SqlDbType.NVarChar, 200, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 3);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 6);
			// Non-nullable Bit, like TrangThai in the other entities; an insert has to supply a
			// value for it.
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			// DiaChi and GhiChu come after DonViChinhSua here, at indexes 9 and 10. This differs
			// from CongTyDoDac, where DiaChi sits at index 2.
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "DiaChi", "diaChi", true, SqlDbType.NVarChar, 200, 0, 0, false, "", null, typeof(System.String), 9);
			// Index 10 is the last slot, so it equals the registered count of 11 minus one. A new
			// column would take index 11 and require raising that count to 12.
			this.AddElementFieldMapping("Cpxd_CongTyThietKeXayDungEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 10);
		}
	}
}

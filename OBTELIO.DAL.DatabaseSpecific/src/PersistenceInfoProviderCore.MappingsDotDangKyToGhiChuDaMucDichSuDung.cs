/*
 * Registers with the LLBLGen Pro persistence info provider how nine entities map onto SQL Server
 * tables in catalog OBTELIO, schema dbo. Each private method first calls AddElementMapping with
 * the entity name, table and field count, then calls AddElementFieldMapping once per column. Each
 * field call gives the column name, nullability, SqlDbType, length, scale, precision, identity
 * settings, .NET type and a field index. In every entity, index 0 is a non-nullable int identity
 * key, and the shared columns uid, oid, nguoiSuaId, ngayChinhSua, trangThai and donViChinhSua
 * appear. The mappings must be registered before the provider can answer lookups for these
 * entities.
 */
namespace OBTELIO.DAL.DatabaseSpecific {
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
 

	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>
		/// Inits DotDangKyEntity's mappings
		/// </summary>
		private void InitDotDangKyEntityMappings()
		{
			// The last argument is the number of fields the entity has. Here it is 12, which
			// matches field indexes 0 through 11 below. When a field mapping is added or removed,
			// this count must change too, and the indexes must stay contiguous from 0.
			this.AddElementMapping("DotDangKyEntity", @"OBTELIO", @"dbo", "DotDangKy", 12 );
			// After the column name, the arguments are: nullable, SqlDbType, max length, scale,
			// precision, identity flag, identity retrieval expression, type converter, .NET type
			// and field index. This key is non-nullable and an identity, so after an insert its
			// generated value is read back with SCOPE_IDENTITY() rather than supplied. Precision
			// 10 is the digit count of a SQL int.
			this.AddElementFieldMapping("DotDangKyEntity", "DotDangKyId", "dotDangKyId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// The max length of 50 counts NVarChar characters. The column is nullable and maps to
			// System.String.
			this.AddElementFieldMapping("DotDangKyEntity", "TenDot", "tenDot", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 1);
			// DateTime columns pass 0 for length, scale and precision because the SQL type fixes
			// its own size.
			this.AddElementFieldMapping("DotDangKyEntity", "TuNgay", "tuNgay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
			this.AddElementFieldMapping("DotDangKyEntity", "DenNgay", "denNgay", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			this.AddElementFieldMapping("DotDangKyEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			// The uniqueidentifier column maps to System.Guid. The type converter argument is
			// null, so values are not converted between the .NET and database types.
			this.AddElementFieldMapping("DotDangKyEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 5);
			this.AddElementFieldMapping("DotDangKyEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("DotDangKyEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("DotDangKyEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			// TrangThai is a non-nullable Bit mapped to System.Boolean, so every row needs a
			// value. In each entity of this file, it is non-nullable along with the key.
			this.AddElementFieldMapping("DotDangKyEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("DotDangKyEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			// This column name is written "XaId" with a capital X, unlike the lower-camel names
			// above it. The string is used as given in SQL, so it must keep matching the table's
			// column name as the database compares identifiers.
			this.AddElementFieldMapping("DotDangKyEntity", "XaId", "XaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

		/// <summary>
		/// Inits DuLieuNhapEntity's mappings
		/// </summary>
		private void InitDuLieuNhapEntityMappings()
		{
			// DuLieuNhap declares 11 fields, which matches indexes 0 through 10.
			this.AddElementMapping("DuLieuNhapEntity", @"OBTELIO", @"dbo", "DuLieuNhap", 11 );
			this.AddElementFieldMapping("DuLieuNhapEntity", "DuLieuNhapId", "duLieuNhapId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DuLieuNhapEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DuLieuNhapEntity", "TenBang", "tenBang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DuLieuNhapEntity", "IdThem", "idThem", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("DuLieuNhapEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			this.AddElementFieldMapping("DuLieuNhapEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("DuLieuNhapEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("DuLieuNhapEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			this.AddElementFieldMapping("DuLieuNhapEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			// SapXep sits between trangThai and donViChinhSua. Its index 9 pushes donViChinhSua to
			// 10, so the shared columns are not one contiguous block here.
			this.AddElementFieldMapping("DuLieuNhapEntity", "SapXep", "SapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("DuLieuNhapEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
		}

		/// <summary>
		/// Inits DuLieuXoaEntity's mappings
		/// </summary>
		private void InitDuLieuXoaEntityMappings()
		{
			// DuLieuXoa declares 15 fields. It has DuLieuNhap's columns plus xaId, donDangKyId,
			// noiDung and uidThem, so its indexes run from 0 to 14.
			this.AddElementMapping("DuLieuXoaEntity", @"OBTELIO", @"dbo", "DuLieuXoa", 15 );
			this.AddElementFieldMapping("DuLieuXoaEntity", "DuLieuXoaId", "duLieuXoaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DuLieuXoaEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DuLieuXoaEntity", "DonDangKyId", "donDangKyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("DuLieuXoaEntity", "SaoLuuId", "saoLuuId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("DuLieuXoaEntity", "TenBang", "tenBang", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("DuLieuXoaEntity", "IdThem", "idThem", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// This Xml column passes int.MaxValue as its max length, so no fixed size is recorded
			// for it. It maps to System.String, so the XML travels as text on the .NET side.
			this.AddElementFieldMapping("DuLieuXoaEntity", "NoiDung", "noiDung", true, SqlDbType.Xml, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("DuLieuXoaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 7);
			this.AddElementFieldMapping("DuLieuXoaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DuLieuXoaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("DuLieuXoaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
			this.AddElementFieldMapping("DuLieuXoaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("DuLieuXoaEntity", "SapXep", "SapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("DuLieuXoaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// uidThem is last, at index 14, which is covered by the count of 15 declared above.
			this.AddElementFieldMapping("DuLieuXoaEntity", "UidThem", "uidThem", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 14);
		}

		/// <summary>
		/// Inits DuongEntity's mappings
		/// </summary>
		private void InitDuongEntityMappings()
		{
			// Duong declares 12 fields, indexes 0 through 11.
			this.AddElementMapping("DuongEntity", @"OBTELIO", @"dbo", "Duong", 12 );
			this.AddElementFieldMapping("DuongEntity", "DuongId", "duongId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DuongEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// TenDuong is non-nullable, unlike every other non-key text column in this file.
			// Inserts and updates therefore need a value for it, up to 255 characters.
			this.AddElementFieldMapping("DuongEntity", "TenDuong", "tenDuong", false, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DuongEntity", "CapDuong", "capDuong", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// SQL float maps to System.Double. The mapping records 38 in the precision slot, with
			// 0 for length and scale.
			this.AddElementFieldMapping("DuongEntity", "DoRong", "doRong", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 4);
			this.AddElementFieldMapping("DuongEntity", "ThuTuSapXep", "thuTuSapXep", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("DuongEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 6);
			this.AddElementFieldMapping("DuongEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("DuongEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DuongEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 9);
			this.AddElementFieldMapping("DuongEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("DuongEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
		}

		/// <summary>
		/// Inits Gd_DgtoiThieuEntity's mappings
		/// </summary>
		private void InitGd_DgtoiThieuEntityMappings()
		{
			// The table name "GD_DGToiThieu" is what goes into SQL, while "Gd_DgtoiThieuEntity" is
			// the key used to find these mappings. The two differ in casing, and each call below
			// must repeat the entity name exactly.
			this.AddElementMapping("Gd_DgtoiThieuEntity", @"OBTELIO", @"dbo", "GD_DGToiThieu", 13 );
			// The field name "Gd_DgtoiThieuId" is what entity code uses, and the column
			// "GD_DGToiThieuId" is what appears in SQL. Renaming one does not rename the other.
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Gd_DgtoiThieuId", "GD_DGToiThieuId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "XaId", "XaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// The five float columns OTC, CHN, CLN, RSX and NTS, at indexes 2 to 6, are all
			// nullable doubles, so each can be stored as null independently.
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Otc", "OTC", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 2);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Chn", "CHN", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 3);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Cln", "CLN", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 4);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Rsx", "RSX", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Nts", "NTS", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 7);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 10);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("Gd_DgtoiThieuEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
		}

		/// <summary>
		/// Inits Gd_HeSoEntity's mappings
		/// </summary>
		private void InitGd_HeSoEntityMappings()
		{
			// Gd_HeSo declares 10 fields, indexes 0 through 9.
			this.AddElementMapping("Gd_HeSoEntity", @"OBTELIO", @"dbo", "GD_HeSo", 10 );
			this.AddElementFieldMapping("Gd_HeSoEntity", "Gd_HeSoId", "GD_HeSoId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Gd_HeSoEntity", "LoaiMucDichSuDungId", "LoaiMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// LoaiGiaDat also appears in Gd_VungGia at index 3, while here it is index 2. Field
			// indexes are numbered per entity, so the same column name can sit at different
			// positions.
			this.AddElementFieldMapping("Gd_HeSoEntity", "LoaiGiaDat", "LoaiGiaDat", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Gd_HeSoEntity", "HeSo", "HeSo", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 3);
			this.AddElementFieldMapping("Gd_HeSoEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 4);
			this.AddElementFieldMapping("Gd_HeSoEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("Gd_HeSoEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("Gd_HeSoEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			this.AddElementFieldMapping("Gd_HeSoEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			this.AddElementFieldMapping("Gd_HeSoEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
		}

		/// <summary>
		/// Inits Gd_ThuaEntity's mappings
		/// </summary>
		private void InitGd_ThuaEntityMappings()
		{
			// Gd_Thua declares 16 fields, indexes 0 through 15.
			this.AddElementMapping("Gd_ThuaEntity", @"OBTELIO", @"dbo", "GD_Thua", 16 );
			this.AddElementFieldMapping("Gd_ThuaEntity", "Gd_ThuaId", "GD_ThuaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Gd_ThuaEntity", "XaId", "XaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Gd_ThuaEntity", "SoHieuToBanDo", "SoHieuToBanDo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Gd_ThuaEntity", "SoThuTuThua", "SoThuTuThua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// This GD_VungGiaId is a plain nullable int, not an identity. In each method, only
			// index 0 carries the identity flag and SCOPE_IDENTITY().
			this.AddElementFieldMapping("Gd_ThuaEntity", "Gd_VungGiaId", "GD_VungGiaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("Gd_ThuaEntity", "ViTri", "ViTri", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("Gd_ThuaEntity", "DienTich", "DienTich", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("Gd_ThuaEntity", "LoaiMucDichSuDungId", "LoaiMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("Gd_ThuaEntity", "NguoiId", "NguoiId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			// GhiChu here allows 1000 characters, while the ghiChu columns in DotDangKy and
			// GhiChuDaMucDichSuDung allow 255. The length is set per column mapping, not per name.
			this.AddElementFieldMapping("Gd_ThuaEntity", "GhiChu", "GhiChu", true, SqlDbType.NVarChar, 1000, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("Gd_ThuaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 10);
			this.AddElementFieldMapping("Gd_ThuaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("Gd_ThuaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("Gd_ThuaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			this.AddElementFieldMapping("Gd_ThuaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			this.AddElementFieldMapping("Gd_ThuaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
		}

		/// <summary>
		/// Inits Gd_VungGiaEntity's mappings
		/// </summary>
		private void InitGd_VungGiaEntityMappings()
		{
			// Gd_VungGia declares 18 fields, indexes 0 through 17, which is the most in this file
			// alongside GhiChuDaMucDichSuDung.
			this.AddElementMapping("Gd_VungGiaEntity", @"OBTELIO", @"dbo", "GD_VungGia", 18 );
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Gd_VungGiaId", "GD_VungGiaId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Nam", "Nam", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "XaId", "XaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "LoaiGiaDat", "LoaiGiaDat", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "LoaiDuong", "LoaiDuong", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			// The text columns take different lengths: Ma 10, Ten 50, Tu 100, Den 100 and
			// KyHieuMucDichSuDung 10, all NVarChar and nullable.
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Ma", "Ma", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Ten", "Ten", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Tu", "Tu", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Den", "Den", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "DonGia", "DonGia", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			// DonGia and DonGia3 are separate nullable doubles at indexes 9 and 10. Nothing in
			// this mapping links their values.
			this.AddElementFieldMapping("Gd_VungGiaEntity", "DonGia3", "DonGia3", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 10);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "KyHieuMucDichSuDung", "KyHieuMucDichSuDung", true, SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 12);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 15);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 16);
			this.AddElementFieldMapping("Gd_VungGiaEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
		}
		
		/// <summary>
		/// Inits GhiChuDaMucDichSuDungEntity's mappings
		/// </summary>
		private void InitGhiChuDaMucDichSuDungEntityMappings()
		{
			// This entity declares 18 fields, indexes 0 through 17. Because trangSo, soMucKeId and
			// bienDongId come after donViChinhSua, a new field appended here would take index 18,
			// and the count would become 19.
			this.AddElementMapping("GhiChuDaMucDichSuDungEntity", @"OBTELIO", @"dbo", "GhiChuDaMucDichSuDung", 18 );
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "GhiChuDaMucDichSuDungId", "ghiChuDaMucDichSuDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "DaMucDichSuDungId", "daMucDichSuDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "ThuaId", "thuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "XaId", "xaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "GhiChu", "ghiChu", true, SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "ThuTuDong", "thuTuDong", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			// TinyInt maps to System.Byte with precision 3, so the column holds values from 0 to
			// 255.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "ThuTuCot", "thuTuCot", true, SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 6);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NgayGhiChu", "ngayGhiChu", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// ngayGhiChuBangChu is an NVarChar(50) text column separate from the DateTime
			// ngayGhiChu at index 7. The mapping does not convert between the two.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NgayGhiChuBangChu", "ngayGhiChuBangChu", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "Uid", "uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 9);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "Oid", "oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NguoiSuaId", "nguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "NgayChinhSua", "ngayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "TrangThai", "trangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "DonViChinhSua", "donViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "TrangSo", "trangSo", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "SoMucKeId", "soMucKeId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 16);
			// bienDongId is index 17, the last of the 18 fields declared for this entity.
			this.AddElementFieldMapping("GhiChuDaMucDichSuDungEntity", "BienDongId", "bienDongId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
		}
	}
}

/*
 * Tells the LLBLGen Pro persistence layer how four entities sit on SQL Server tables in catalog
 * OBTELIO, schema dbo. Each private method first calls AddElementMapping with the entity name,
 * catalog, schema, table name and field count. It then calls AddElementFieldMapping once per
 * column with, in order: the entity field name, the column name, whether the column is nullable,
 * the SqlDbType cast to int, maximum length, scale, precision, the identity flag, the identity
 * sequence, a type converter, the .NET type and the zero-based field index. The methods share only
 * the mapping store inherited from PersistenceInfoProviderBase, and each writes entries under its
 * own entity name. Within every method the element entry is added before its field entries.
 */
using System;

namespace OBTELIO.DAL.DatabaseSpecific
{
	/// <summary>Base class for the PersistenceInfoProvider singleton implementation for the set of injectable HelperClasses which/ are required/ different per supported database. For internal use only.</summary>
	internal partial class PersistenceInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.PersistenceInfoProviderBase
	{
		/// <summary>Inits ThongTinChuongTrinhDatEntity's FieldInfo objects</summary>
		private void InitThongTinChuongTrinhDatEntityMappings()
		{
			// The last argument, 67, is the entity's field count. It matches the 67 field mappings
			// below, whose indexes run from 0 to 66, so adding or dropping a column means changing
			// this count and keeping the indexes contiguous.
			this.AddElementMapping("ThongTinChuongTrinhDatEntity", @"OBTELIO", @"dbo", "ThongTinChuongTrinhDat", 67);
			// The primary key and TrangThai are the only non-nullable fields in this entity, and
			// the key is its only identity. After an insert, the key is read back with SQL
			// Server's SCOPE_IDENTITY(), so the database produces it rather than the code. Int is
			// given precision 10, the digit count of 2,147,483,647, the largest Int32.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThongTinChuongTrinhDatId", "thongTinChuongTrinhDatId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// From here on, non-string columns pass a length of 0 and string columns a precision
			// of 0. Scale is 0 for every field in this file and the type converter is null
			// throughout, so values move between column and property with no conversion.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThuaDatId", "thuaDatId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// NVarChar length 15 lets the column hold up to 15 characters. SoHieuToBanDo is a
			// string here, while the field of the same name in ThongTinHoSoQuetEntity is an Int,
			// so values can't move between the two entities without conversion.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)System.Data.SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoThuTuThua", "soThuTuThua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// DiaChiThuaDat allows only 10 characters, while XuDongDiaChiThuaDat on the next line
			// allows 80.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DiaChiThuaDat", "diaChiThuaDat", true, (int)System.Data.SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XuDongDiaChiThuaDat", "xuDongDiaChiThuaDat", true, (int)System.Data.SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NguonGocGiaoDat", "nguonGocGiaoDat", true, (int)System.Data.SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), 6);
			// MucDichSuDung is capped at 7 characters here, but ThongTinTiepNhanEntity maps a
			// field of the same name with length 50. A 20-character value fits there and not here.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "MucDichSuDung", "mucDichSuDung", true, (int)System.Data.SqlDbType.NVarChar, 7, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThoiHanSuDung", "thoiHanSuDung", true, (int)System.Data.SqlDbType.NVarChar, 20, 0, 0, false, "", null, typeof(System.String), 8);
			// Float is given precision 38 and maps to System.Double. The three fields at indexes 9
			// to 11 share this setting.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DienTich", "dienTich", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 9);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DienTichOtc", "dienTichOTC", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 10);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DienTichPhamLoGioi", "dienTichPhamLoGioi", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 11);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NguonGocHinhThanh", "nguonGocHinhThanh", true, (int)System.Data.SqlDbType.NVarChar, 120, 0, 0, false, "", null, typeof(System.String), 12);
			// A length of int.MaxValue gives the column no fixed character limit, unlike the
			// bounded NVarChar columns around it. TaiSanKhac and NoiDungBienDong use the same
			// setting.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DongSuDung", "dongSuDung", true, (int)System.Data.SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 13);
			// Bit columns map to System.Boolean. Because this one is nullable, it can also be
			// empty beside true and false.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoGiaDinh", "hoGiaDinh", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 14);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "GioiTinh", "gioiTinh", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoTen", "hoTen", true, (int)System.Data.SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 16);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NamSinh", "namSinh", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			// TinyInt maps to System.Byte with precision 3, the digit count of its largest value,
			// 255.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "LoaiGiayTo", "loaiGiayTo", true, (int)System.Data.SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 18);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoGiayTo", "soGiayTo", true, (int)System.Data.SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), 19);
			// DateTime columns map to System.DateTime. Like the other nullable value-type fields
			// here, the column may hold no value.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCap", "ngayCap", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 20);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NoiCap", "noiCap", true, (int)System.Data.SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), 21);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoKhau", "hoKhau", true, (int)System.Data.SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), 22);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau", "ngayCapHoKhau", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 23);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "QuocTich", "quocTich", true, (int)System.Data.SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), 24);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DiaChiChu", "diaChiChu", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 25);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TruQuan", "truQuan", true, (int)System.Data.SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 26);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XuDongTruQuan", "xuDongTruQuan", true, (int)System.Data.SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 27);
			// Indexes 28 to 40 repeat the thirteen fields at indexes 15 to 27 with a 2 suffix.
			// Each has the same SqlDbType, length, precision and nullability as its counterpart;
			// for example, HoTen and HoTen2 are both NVarChar(80). HoGiaDinh at index 14 has no
			// counterpart.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "GioiTinh2", "gioiTinh2", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 28);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoTen2", "hoTen2", true, (int)System.Data.SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 29);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NamSinh2", "namSinh2", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 30);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "LoaiGiayTo2", "loaiGiayTo2", true, (int)System.Data.SqlDbType.TinyInt, 0, 0, 3, false, "", null, typeof(System.Byte), 31);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoGiayTo2", "soGiayTo2", true, (int)System.Data.SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), 32);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCap2", "ngayCap2", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 33);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NoiCap2", "noiCap2", true, (int)System.Data.SqlDbType.NVarChar, 35, 0, 0, false, "", null, typeof(System.String), 34);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "HoKhau2", "hoKhau2", true, (int)System.Data.SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), 35);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCapHoKhau2", "ngayCapHoKhau2", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 36);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "QuocTich2", "quocTich2", true, (int)System.Data.SqlDbType.NVarChar, 3, 0, 0, false, "", null, typeof(System.String), 37);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DiaChiChu2", "diaChiChu2", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 38);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TruQuan2", "truQuan2", true, (int)System.Data.SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 39);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XuDongTruQuan2", "xuDongTruQuan2", true, (int)System.Data.SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 40);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "QuyenSo", "quyenSo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 41);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoPhatHanh", "soPhatHanh", true, (int)System.Data.SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), 42);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoVaoSo", "soVaoSo", true, (int)System.Data.SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 43);
			// SoHoSoGoc is an Int, while the neighbouring SoPhatHanh and SoVaoSo are strings of
			// length 15 and 10.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoHoSoGoc", "soHoSoGoc", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 44);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayKy", "ngayKy", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 45);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayCapGiay", "ngayCapGiay", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 46);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "QuyetDinhGiaoDat", "quyetDinhGiaoDat", true, (int)System.Data.SqlDbType.NVarChar, 60, 0, 0, false, "", null, typeof(System.String), 47);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "YKienXetDuyet", "yKienXetDuyet", true, (int)System.Data.SqlDbType.NVarChar, 150, 0, 0, false, "", null, typeof(System.String), 48);
			// Length 2 makes MaCap the shortest string column in this entity.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "MaCap", "maCap", true, (int)System.Data.SqlDbType.NVarChar, 2, 0, 0, false, "", null, typeof(System.String), 49);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoHieuChungCu", "soHieuChungCu", true, (int)System.Data.SqlDbType.NVarChar, 10, 0, 0, false, "", null, typeof(System.String), 50);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TaiSanKhac", "taiSanKhac", true, (int)System.Data.SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 51);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "XaId", "xaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 52);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 53);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 54);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 55);
			// Unlike the fields around it, TrangThai is marked not nullable. The same holds for
			// TrangThai in all four entities in this file.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 56);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 57);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SaoLuuId", "saoLuuId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 58);
			// UniqueIdentifier maps to System.Guid.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 59);
			// SoPhatHanh60 has the same NVarChar type and length 15 as SoPhatHanh at index 42.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoPhatHanh60", "soPhatHanh60", true, (int)System.Data.SqlDbType.NVarChar, 15, 0, 0, false, "", null, typeof(System.String), 60);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NgayBienDong", "ngayBienDong", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 61);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoThuTuBienDong", "soThuTuBienDong", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 62);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "BienDongMoi", "bienDongMoi", true, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 63);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "NoiDungBienDong", "noiDungBienDong", true, (int)System.Data.SqlDbType.NVarChar, int.MaxValue, 0, 0, false, "", null, typeof(System.String), 64);
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "ThuaGocBienDong", "thuaGocBienDong", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 65);
			// This is the last mapping of the entity. Its index, 66, is one less than the count of
			// 67 passed to AddElementMapping, so a new field would take index 67 and need the
			// count raised to 68.
			this.AddElementFieldMapping("ThongTinChuongTrinhDatEntity", "SoQuyetDinhCapGiay", "soQuyetDinhCapGiay", true, (int)System.Data.SqlDbType.NVarChar, 30, 0, 0, false, "", null, typeof(System.String), 66);
		}

		/// <summary>Inits ThongTinHoSoQuetEntity's FieldInfo objects</summary>
		private void InitThongTinHoSoQuetEntityMappings()
		{
			// Fifteen fields follow, with indexes 0 to 14.
			this.AddElementMapping("ThongTinHoSoQuetEntity", @"OBTELIO", @"dbo", "ThongTinHoSoQuet", 15);
			// Unlike the other three entities, this key is a BigInt mapped to System.Int64. Its
			// precision, 19, is the digit count of 9,223,372,036,854,775,807. It is still an
			// identity read back through SCOPE_IDENTITY().
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "ThongTinHoSoQuetId", "thongTinHoSoQuetId", false, (int)System.Data.SqlDbType.BigInt, 0, 0, 19, true, "SCOPE_IDENTITY()", null, typeof(System.Int64), 0);
			// HoSoQuetId has the same BigInt type as the key but is neither an identity nor
			// nullable, so its value has to be supplied rather than generated.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "HoSoQuetId", "hoSoQuetId", false, (int)System.Data.SqlDbType.BigInt, 0, 0, 19, false, "", null, typeof(System.Int64), 1);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "DuongId", "duongId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoNha", "soNha", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoThuTuThua", "soThuTuThua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			// SoThuTuThua and SoHieuToBanDo are both Int in this entity, while SoThuTuThuaCu and
			// SoHieuToBanDoCu just below are NVarChar of length 100.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoThuTuThuaCu", "soThuTuThuaCu", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "SoHieuToBanDoCu", "soHieuToBanDoCu", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "GhiChu", "ghiChu", true, (int)System.Data.SqlDbType.NVarChar, 255, 0, 0, false, "", null, typeof(System.String), 8);
			// All four entities in this file map Uid, Oid, NguoiSuaId, NgayChinhSua, TrangThai and
			// DonViChinhSua with the same types and nullability, though at different field
			// indexes. Here they take indexes 9 to 14.
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 9);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 12);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			this.AddElementFieldMapping("ThongTinHoSoQuetEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
		}

		/// <summary>Inits ThongTinThayDoiEntity's FieldInfo objects</summary>
		private void InitThongTinThayDoiEntityMappings()
		{
			// Eleven fields follow, with indexes 0 to 10.
			this.AddElementMapping("ThongTinThayDoiEntity", @"OBTELIO", @"dbo", "ThongTinThayDoi", 11);
			// The Int identity key is read back with SCOPE_IDENTITY(), as in
			// ThongTinChuongTrinhDatEntity and ThongTinTiepNhanEntity.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "ThongTinThayDoiId", "thongTinThayDoiId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// GiayChungNhanId is marked not nullable, so the column is described as always holding
			// a value.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "GiayChungNhanId", "giayChungNhanId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "MoTaThayDoi", "moTaThayDoi", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 2);
			// NgayThayDoi and NgayGhiNhan are separate nullable DateTime columns, so either can be
			// set without the other.
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NgayThayDoi", "ngayThayDoi", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 3);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NgayGhiNhan", "ngayGhiNhan", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 5);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("ThongTinThayDoiEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
		}

		/// <summary>Inits ThongTinTiepNhanEntity's FieldInfo objects</summary>
		private void InitThongTinTiepNhanEntityMappings()
		{
			// Fifteen fields follow, with indexes 0 to 14. This is the same count as
			// ThongTinHoSoQuetEntity, though the columns differ.
			this.AddElementMapping("ThongTinTiepNhanEntity", @"OBTELIO", @"dbo", "ThongTinTiepNhan", 15);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "ThongTinTiepNhanId", "thongTinTiepNhanId", false, (int)System.Data.SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// HoSoGiaoDichId is nullable here, unlike HoSoQuetId and GiayChungNhanId, the
			// non-nullable second fields of the two entities above.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "HoSoGiaoDichId", "hoSoGiaoDichId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// SoThuTuThua and SoHieuToBanDo are strings of length 100 and 50 here.
			// ThongTinChuongTrinhDatEntity maps them as Int and NVarChar(15), and
			// ThongTinHoSoQuetEntity maps both as Int.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoThuTuThua", "soThuTuThua", true, (int)System.Data.SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoHieuToBanDo", "soHieuToBanDo", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			// As in ThongTinChuongTrinhDatEntity, DienTich is a Float with precision 38 that maps
			// to System.Double.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "DienTich", "dienTich", true, (int)System.Data.SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 4);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "MucDichSuDung", "mucDichSuDung", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 5);
			// SoPhatHanhGiayChungNhan and SoBienNhan below share the NVarChar length of 50 used by
			// most string columns in this entity.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoPhatHanhGiayChungNhan", "soPhatHanhGiayChungNhan", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "SoBienNhan", "soBienNhan", true, (int)System.Data.SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "Uid", "uid", true, (int)System.Data.SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 8);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "Oid", "oid", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "NguoiSuaId", "nguoiSuaId", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 10);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "NgayChinhSua", "ngayChinhSua", true, (int)System.Data.SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 11);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "TrangThai", "trangThai", false, (int)System.Data.SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 12);
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "DonViChinhSua", "donViChinhSua", true, (int)System.Data.SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			// DiaChi comes after DonViChinhSua at index 14, the last slot of the 15 declared in
			// AddElementMapping. A new field would take index 15 and need that count raised to 16.
			this.AddElementFieldMapping("ThongTinTiepNhanEntity", "DiaChi", "diaChi", true, (int)System.Data.SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 14);
		}
	}
}

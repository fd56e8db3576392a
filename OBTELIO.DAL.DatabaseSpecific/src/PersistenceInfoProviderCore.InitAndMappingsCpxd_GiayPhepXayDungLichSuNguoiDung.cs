/*
 * Registers how entity types map onto database tables and columns for the LLBLGen adapter. The
 * constructor runs Init, which calls one mapping method per entity type.
 * PersistenceInfoProviderSingleton builds a single instance in a static readonly field, so this
 * setup runs once per process and lookups then read the finished mappings. In each field mapping
 * the last argument is the field's position, which must stay in step with the entity's FieldIndex
 * enum in OBTELIO.DAL.
 */
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.DatabaseSpecific
{
	internal partial class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>Initializes a new instance of the <see cref="PersistenceInfoProviderCore"/> class.</summary>
		internal PersistenceInfoProviderCore()
		{
			// Mappings are built here in the constructor, so the instance is complete before the
			// singleton hands it out.
			Init();
		}

		/// <summary>Method which initializes the mappings of all entity types.</summary>
		private void Init()
		{
			// Each call registers the table and columns of one entity type; an entity whose method
			// is not called here gets no mapping from this provider.
			InitCongTrinhXayDungSauBienDongEntityMappings();
			InitCongTrinhXayDungTruocBienDongEntityMappings();
			InitCongTyDoDacEntityMappings();
			InitCongViecEntityMappings();
			InitCongViecMauEntityMappings();
			InitCpxd_BanVeHienTrangEntityMappings();
			InitCpxd_ChungNhanSoNhaEntityMappings();
			InitCpxd_CongTyThietKeXayDungEntityMappings();
			InitCpxd_GiayPhepXayDungEntityMappings();
			InitDotDangKyEntityMappings();
			InitDuLieuNhapEntityMappings();
			InitDuLieuXoaEntityMappings();
			InitDuongEntityMappings();
			InitGd_DgtoiThieuEntityMappings();
			InitGd_HeSoEntityMappings();
			InitGd_ThuaEntityMappings();
			InitGd_VungGiaEntityMappings();
			InitGhiChuDaMucDichSuDungEntityMappings();
			// This is the mapping LichSuNguoiDungManagerBase.Insert depends on when it saves a
			// history row.
			InitLichSuNguoiDungEntityMappings();
			// Supplies the columns behind SelectByRDT's typed list and the fields its predicates
			// compare.
			InitThongTinChuongTrinhDatEntityMappings();
			InitThongTinHoSoQuetEntityMappings();
			InitThongTinThayDoiEntityMappings();
			InitThongTinTiepNhanEntityMappings();
		}

		/// <summary>Inits Cpxd_GiayPhepXayDungEntity's mappings</summary>
		private void InitCpxd_GiayPhepXayDungEntityMappings()
		{
			// Maps the entity onto table CPXD_GiayPhepXayDung in schema dbo of catalog OBTELIO.
			// The 29 is the field count and matches the 29 field mappings below, indexed 0 to 28
			// like Cpxd_GiayPhepXayDungFieldIndex.
			this.AddElementMapping("Cpxd_GiayPhepXayDungEntity", @"OBTELIO", @"dbo", "CPXD_GiayPhepXayDung", 29);
			// The key column is not nullable and is flagged as identity. Its value is read back
			// with SCOPE_IDENTITY() after an insert, so it is assigned by the database rather than
			// by callers.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Cpxd_GiayPhepXayDungId", "Cpxd_GiayPhepXayDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Cpxd_DangKyCapPhepXayDungId", "Cpxd_DangKyCapPhepXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "LoaiKetCauId", "LoaiKetCauId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// NVarChar fields carry the column length in the sixth argument (50 here) with zero
			// precision. The Int fields instead carry zero length and precision 10.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "SoBanVe", "SoBanVe", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NgayBanVe", "NgayBanVe", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 4);
			// Float columns map to System.Double with precision 38.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "DtXdtang1", "DtXdtang1", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 5);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "TongDtsan", "TongDtsan", true, SqlDbType.Float, 0, 0, 38, false, "", null, typeof(System.Double), 6);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "ChieuCao", "ChieuCao", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "CotNen", "CotNen", true, SqlDbType.NVarChar, 100, 0, 0, false, "", null, typeof(System.String), 8);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "SoTang", "SoTang", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "LoGioi", "LoGioi", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "ChiGioiXayDung", "ChiGioiXayDung", true, SqlDbType.NVarChar, 250, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "SoGiayPhep", "SoGiayPhep", true, SqlDbType.NVarChar, 50, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NgayGiayPhep", "NgayGiayPhep", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 13);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NoiCap", "NoiCap", true, SqlDbType.NVarChar, 80, 0, 0, false, "", null, typeof(System.String), 14);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "GhiChu", "GhiChu", true, SqlDbType.NVarChar, 500, 0, 0, false, "", null, typeof(System.String), 15);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Uid", "Uid", true, SqlDbType.UniqueIdentifier, 0, 0, 0, false, "", null, typeof(System.Guid), 16);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Oid", "Oid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 17);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NguoiSuaId", "NguoiSuaId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 18);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NgayChinhSua", "NgayChinhSua", true, SqlDbType.DateTime, 0, 0, 0, false, "", null, typeof(System.DateTime), 19);
			// Apart from the key, TrangThai is the only field in this table mapped as not nullable
			// (false in the fourth argument), so this column cannot take NULL.
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "TrangThai", "TrangThai", false, SqlDbType.Bit, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "DonViChinhSua", "DonViChinhSua", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NguoiKyGiayPhepId", "NguoiKyGiayPhepId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 22);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NhanVienThuLyId", "NhanVienThuLyId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 23);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "CanBoKiemTraId", "CanBoKiemTraId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 24);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "NguoiKyToTrinhId", "NguoiKyToTrinhId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 25);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "Cpxd_CongTyThietKeXayDungId", "Cpxd_CongTyThietKeXayDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 26);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "ChucVuNguoiKyGpid", "ChucVuNguoiKyGpid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 27);
			this.AddElementFieldMapping("Cpxd_GiayPhepXayDungEntity", "ChucVuNguoiKyTtid", "ChucVuNguoiKyTtid", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 28);
		}

		/// <summary>Inits LichSuNguoiDungEntity's mappings</summary>
		private void InitLichSuNguoiDungEntityMappings()
		{
			// Four fields, indexed 0 to 3, matching LichSuNguoiDungFieldIndex.
			this.AddElementMapping("LichSuNguoiDungEntity", @"OBTELIO", @"dbo", "LichSuNguoiDung", 4);
			// Identity key filled from SCOPE_IDENTITY() on insert; Insert's refetch brings it back
			// on the entity it returns.
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "LichSuNguoiDungId", "LichSuNguoiDungId", false, SqlDbType.Int, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "NguoiDungId", "NguoiDungId", true, SqlDbType.Int, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// TenMay and MoTa have length int.MaxValue rather than a fixed size like the 50 or 250
			// used in the permit table.
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "TenMay", "TenMay", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("LichSuNguoiDungEntity", "MoTa", "MoTa", true, SqlDbType.NVarChar, 2147483647, 0, 0, false, "", null, typeof(System.String), 3);
		}
	}
}

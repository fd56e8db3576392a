using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyCongTrinhEntity</summary>
	public class DangKyCongTrinhFields
	{
		/// <summary>Creates a new DangKyCongTrinhEntity.DangKyCongTrinhId field instance</summary>
		public static EntityField2 DangKyCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DangKyCongTrinhId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DonDangKyId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NguoiId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.CongTrinhXayDungId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayDangKy);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DongSuDung);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DaDangKy);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DuDieuKien);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayBatDauSoHuu);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayHetHanSoHuu);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.ThoiHanSoHuu);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.XaId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.Uid);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.Oid);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.TrangThai);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.SaoLuuId);}}

		/// <summary>Creates a new DangKyCongTrinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyCongTrinhFieldIndex.DonViChinhSua);}}
	}
}

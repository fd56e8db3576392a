using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DangKyHangMucCongTrinhEntity</summary>
	public class DangKyHangMucCongTrinhFields
	{
		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DangKyHangMucCongTrinhId field instance</summary>
		public static EntityField2 DangKyHangMucCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DangKyCongTrinhId field instance</summary>
		public static EntityField2 DangKyCongTrinhId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.HangMucCongTrinhXayDungId field instance</summary>
		public static EntityField2 HangMucCongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DonDangKyId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NguoiId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.CongTrinhXayDungId field instance</summary>
		public static EntityField2 CongTrinhXayDungId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayDangKy);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DongSuDung);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DaDangKy field instance</summary>
		public static EntityField2 DaDangKy { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DaDangKy);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DuDieuKien field instance</summary>
		public static EntityField2 DuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DuDieuKien);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.LyDoKhongDuDieuKien field instance</summary>
		public static EntityField2 LyDoKhongDuDieuKien { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayBatDauSoHuu field instance</summary>
		public static EntityField2 NgayBatDauSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayHetHanSoHuu field instance</summary>
		public static EntityField2 NgayHetHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.ThoiHanSoHuu field instance</summary>
		public static EntityField2 ThoiHanSoHuu { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.XaId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.Uid);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.Oid);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.TrangThai);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.SaoLuuId);}}

		/// <summary>Creates a new DangKyHangMucCongTrinhEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DangKyHangMucCongTrinhFieldIndex.DonViChinhSua);}}
	}
}

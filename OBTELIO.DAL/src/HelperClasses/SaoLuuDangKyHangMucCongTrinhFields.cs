namespace OBTELIO.DAL.HelperClasses
{
	///<summary>
	/// Field Creation Class for entity SaoLuuDangKyHangMucCongTrinhEntity and its subtypes
	///</summary>
	public class SaoLuuDangKyHangMucCongTrinhFields
	{
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDangKyHangMucCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyHangMucCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HangMucCongTrinhXayDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyHangMucCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua); }}
	}
}

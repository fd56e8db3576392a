namespace OBTELIO.DAL.HelperClasses
{
	///<summary>
	/// Field Creation Class for entity SaoLuuDangKyCongTrinhEntity and its subtypes
	///</summary>
	public class SaoLuuDangKyCongTrinhFields
	{
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDangKyCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyCongTrinhId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NguoiId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DongSuDung); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DaDangKy); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.XaId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.Uid); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.Oid); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.TrangThai); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId); }}
		/// <summary>Creates a new field instance for SaoLuuDangKyCongTrinhEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua); }}
	}
}

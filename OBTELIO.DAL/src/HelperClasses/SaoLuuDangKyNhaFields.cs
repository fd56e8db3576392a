namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Definition to expose the fields of the Fa_SaoLuuDangKyNha Entity in a typesafe manner. These instances are used to define database entity fields for query construction purposes, e.g., for sorting or relations.</summary>
	/// <remarks>Do not modify this file, it will regenerate. Use partial classes for modifications</remarks>
	public class SaoLuuDangKyNhaFields
	{
		/// <summary>The SaoLuuDangKyNhaId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDangKyNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId);}} 
		/// <summary>The DangKyNhaId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DangKyNhaId);}} 
		/// <summary>The DonDangKyId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DonDangKyId);}} 
		/// <summary>The NguoiId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NguoiId);}} 
		/// <summary>The NhaId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NhaId);}} 
		/// <summary>The GiayChungNhanId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.GiayChungNhanId);}} 
		/// <summary>The NgayDangKy property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayDangKy);}} 
		/// <summary>The DongSuDung property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DongSuDung);}} 
		/// <summary>The DaDangKy property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DaDangKy);}} 
		/// <summary>The DuDieuKien property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DuDieuKien);}} 
		/// <summary>The LyDoKhongDuDieuKien property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien);}} 
		/// <summary>The NgayBatDauSoHuu property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu);}} 
		/// <summary>The NgayHetHanSoHuu property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu);}} 
		/// <summary>The ThoiHanSoHuu property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu);}} 
		/// <summary>The ThoiHanSoHuuChoPhep property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuuChoPhep { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep);}} 
		/// <summary>The XaId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.XaId);}} 
		/// <summary>The Uid property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.Uid);}} 
		/// <summary>The Oid property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.Oid);}} 
		/// <summary>The NguoiSuaId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NguoiSuaId);}} 
		/// <summary>The NgayChinhSua property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.NgayChinhSua);}} 
		/// <summary>The TrangThai property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.TrangThai);}} 
		/// <summary>The SaoLuuId property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.SaoLuuId);}} 
		/// <summary>The DonViChinhSua property of the Fa_SaoLuuDangKyNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.DonViChinhSua);}} 
	}
}

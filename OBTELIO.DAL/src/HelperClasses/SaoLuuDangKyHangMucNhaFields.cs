namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Definition to expose the fields of the Fa_SaoLuuDangKyHangMucNha Entity in a typesafe manner. These instances are used to define database entity fields for query construction purposes, e.g., for sorting or relations.</summary>
	/// <remarks>Do not modify this file, it will regenerate. Use partial classes for modifications</remarks>
	public class SaoLuuDangKyHangMucNhaFields
	{
		/// <summary>The SaoLuuDangKyHangMucNhaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDangKyHangMucNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId);}} 
		/// <summary>The DangKyHangMucNhaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyHangMucNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId);}} 
		/// <summary>The DangKyNhaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId);}} 
		/// <summary>The HangMucNhaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HangMucNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId);}} 
		/// <summary>The DonDangKyId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId);}} 
		/// <summary>The GiayChungNhanId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId);}} 
		/// <summary>The NguoiId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NguoiId);}} 
		/// <summary>The NhaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NhaId);}} 
		/// <summary>The NgayDangKy property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy);}} 
		/// <summary>The DongSuDung property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung);}} 
		/// <summary>The DaDangKy property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy);}} 
		/// <summary>The DuDieuKien property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien);}} 
		/// <summary>The LyDoKhongDuDieuKien property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien);}} 
		/// <summary>The NgayBatDauSoHuu property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu);}} 
		/// <summary>The NgayHetHanSoHuu property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu);}} 
		/// <summary>The ThoiHanSoHuu property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu);}} 
		/// <summary>The ThoiHanSoHuuChoPhep property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuuChoPhep { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep);}} 
		/// <summary>The XaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.XaId);}} 
		/// <summary>The Uid property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.Uid);}} 
		/// <summary>The Oid property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.Oid);}} 
		/// <summary>The NguoiSuaId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId);}} 
		/// <summary>The NgayChinhSua property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua);}} 
		/// <summary>The TrangThai property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.TrangThai);}} 
		/// <summary>The SaoLuuId property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId);}} 
		/// <summary>The DonViChinhSua property of the Fa_SaoLuuDangKyHangMucNha Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua);}} 
	}
}

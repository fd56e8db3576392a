namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Definition to expose the fields of the Fa_SaoLuuDangKyRung Entity in a typesafe manner. These instances are used to define database entity fields for query construction purposes, e.g., for sorting or relations.</summary>
	/// <remarks>Do not modify this file, it will regenerate. Use partial classes for modifications</remarks>
	public class SaoLuuDangKyRungFields
	{
		/// <summary>The SaoLuuDangKyRungId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDangKyRungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId);}} 
		/// <summary>The DangKyRungId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DangKyRungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DangKyRungId);}} 
		/// <summary>The DonDangKyId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonDangKyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DonDangKyId);}} 
		/// <summary>The RungId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.RungId);}} 
		/// <summary>The GiayChungNhanId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.GiayChungNhanId);}} 
		/// <summary>The NguoiId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NguoiId);}} 
		/// <summary>The NgayDangKy property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayDangKy);}} 
		/// <summary>The DongSuDung property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DongSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DongSuDung);}} 
		/// <summary>The DaDangKy property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaDangKy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DaDangKy);}} 
		/// <summary>The DuDieuKien property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DuDieuKien);}} 
		/// <summary>The LyDoKhongDuDieuKien property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LyDoKhongDuDieuKien { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien);}} 
		/// <summary>The NgayBatDauSoHuu property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBatDauSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu);}} 
		/// <summary>The NgayHetHanSoHuu property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayHetHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu);}} 
		/// <summary>The ThoiHanSoHuu property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu);}} 
		/// <summary>The XaId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.XaId);}} 
		/// <summary>The Uid property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.Uid);}} 
		/// <summary>The Oid property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.Oid);}} 
		/// <summary>The NguoiSuaId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NguoiSuaId);}} 
		/// <summary>The NgayChinhSua property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.NgayChinhSua);}} 
		/// <summary>The TrangThai property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.TrangThai);}} 
		/// <summary>The SaoLuuId property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.SaoLuuId);}} 
		/// <summary>The DonViChinhSua property of the Fa_SaoLuuDangKyRung Entity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.DonViChinhSua);}} 
	}
}

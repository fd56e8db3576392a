using OBTELIO.DAL;

using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetTaiSanKhacThuaEntity and all it's subclasses.</summary>
	public class SaoLuuLienKetTaiSanKhacThuaFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.SaoLuuLienKetTaiSanKhacThuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuLienKetTaiSanKhacThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetTaiSanKhacThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.TaiSanKhacId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhacId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.SaoLuuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetTaiSanKhacThuaEntity.DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua);}}

		#endregion
		#region Custom Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

using OBTELIO.DAL;

using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetNhaThuaEntity and all it's subclasses.</summary>
	public class SaoLuuLienKetNhaThuaFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.SaoLuuLienKetNhaThuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuLienKetNhaThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.LienKetNhaThuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetNhaThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.ChungCuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.ChungCuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.NhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.NhaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.XaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.Uid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.Oid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.TrangThai);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.SaoLuuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetNhaThuaEntity.DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua);}}

		#endregion
		#region Custom Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

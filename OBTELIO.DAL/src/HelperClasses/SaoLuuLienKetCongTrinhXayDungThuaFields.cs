using OBTELIO.DAL;

using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetCongTrinhXayDungThuaEntity and all it's subclasses.</summary>
	public class SaoLuuLienKetCongTrinhXayDungThuaFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuLienKetCongTrinhXayDungThuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuLienKetCongTrinhXayDungThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuLienKetCongTrinhXayDungThuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.LienKetCongTrinhXayDungThuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetCongTrinhXayDungThuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.LienKetCongTrinhXayDungThuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.CongTrinhXayDungId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.XaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Uid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.Oid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NguoiSuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.NgayChinhSua);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.TrangThai);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.SaoLuuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetCongTrinhXayDungThuaEntity.DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.DonViChinhSua);}}

		#endregion
		#region Custom Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

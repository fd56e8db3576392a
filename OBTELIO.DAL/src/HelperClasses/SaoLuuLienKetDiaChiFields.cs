using OBTELIO.DAL;

using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuLienKetDiaChiEntity and all it's subclasses.</summary>
	public class SaoLuuLienKetDiaChiFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.SaoLuuLienKetDiaChiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuLienKetDiaChiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.LienKetDiaChiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetDiaChiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.DiaChiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.DiaChiId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.NguoiId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NguoiId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.ThuaDatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.ThuaDatId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.NhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NhaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.CongTrinhXayDungId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.RungId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.RungId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.TaiSanKhacId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhacId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.ChungCuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.ChungCuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.LaDiaChiCu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaDiaChiCu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.XaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.Uid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.Oid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.TrangThai);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.LaDiaChiChuThe field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaDiaChiChuThe { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.SaoLuuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuLienKetDiaChiEntity.DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua);}}

		#endregion
		#region Custom Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

using OBTELIO.DAL;

using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity SaoLuuHangMucNhaEntity and all it's subclasses.</summary>
	public class SaoLuuHangMucNhaFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.SaoLuuHangMucNhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuHangMucNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SaoLuuHangMucNhaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.HangMucNhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HangMucNhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.HangMucNhaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.NhaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.NhaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.XaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.XaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.TenHangMucNha field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenHangMucNha { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.TenHangMucNha);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.TangSo field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TangSo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.TangSo);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.DienTichSan field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTichSan { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.DienTichSan);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.ThoiHanSoHuu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSoHuu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.ThoiHanSoHuu);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.GhiChu field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.GhiChu);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.Uid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.Uid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.Oid field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.Oid);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.NguoiSuaId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.NguoiSuaId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.NgayChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.NgayChinhSua);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.TrangThai field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.TrangThai);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.SaoLuuId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SaoLuuId);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.SoHuuChung field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHuuChung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SoHuuChung);}}

		/// <summary>Returns a new IEntityField object which represents the SaoLuuHangMucNhaEntity.DonViChinhSua field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.DonViChinhSua);}}

		#endregion
		#region Custom Code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

namespace OBTELIO.DAL.HelperClasses
{
	///<summary>
	/// Field Creation Class for entity SaoLuuDaMucDichSuDungPhapLyEntity and its subtypes
	///</summary>
	public class SaoLuuDaMucDichSuDungPhapLyFields
	{
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDaMucDichSuDungPhapLyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuDaMucDichSuDungPhapLyId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungPhapLyId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayChungNhanId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaCongNhanPhapLy { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.XaId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Uid); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.Oid); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.TrangThai); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungPhapLyEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.DonViChinhSua); }}
	}
}

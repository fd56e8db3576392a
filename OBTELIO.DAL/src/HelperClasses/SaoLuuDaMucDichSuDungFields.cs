namespace OBTELIO.DAL.HelperClasses
{
	///<summary>
	/// Field Creation Class for entity SaoLuuDaMucDichSuDungEntity and its subtypes
	///</summary>
	public class SaoLuuDaMucDichSuDungFields
	{
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuDaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuDaMucDichSuDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DaMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.DaMucDichSuDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.ThuaDatId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungQuyHoachId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiMucDichSuDungKiemKeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MucDichSudungChiTiet { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.MucDichSudungChiTiet); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaMucDichChinh { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.LaMucDichChinh); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiaDatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.GiaDatId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SoHieuToBanDo); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SoThuTuThua); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieu { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SoHieu); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DienTich { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.DienTich); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DatTranhChap { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.DatTranhChap); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SuDungChung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SuDungChung); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThoiHanSuDung { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.ThoiHanSuDung); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.XaId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.Uid); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.Oid); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.NguoiSuaId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.NgayChinhSua); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.TrangThai); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId); }}
		/// <summary>Creates a new field instance for SaoLuuDaMucDichSuDungEntity</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.DonViChinhSua); }}
	}
}

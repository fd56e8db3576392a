namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity ThongTinHoSoQuetEntity</summary>
	public class ThongTinHoSoQuetFields
	{
		/// <summary>Creates a new ThongTinHoSoQuetEntity.ThongTinHoSoQuetId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThongTinHoSoQuetId
		{
			// As in the other class, each getter builds a new field object and casts it to
			// EntityField2. Settings made on one returned instance are not seen by later reads.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.ThongTinHoSoQuetId);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.HoSoQuetId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoQuetId
		{
			// HoSoQuetId is a field separate from this entity's own ThongTinHoSoQuetId. It is
			// exposed so filters can select records by that id.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.HoSoQuetId);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.DuongId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuongId
		{
			// The street is held by id here, while ThongTinChuongTrinhDatFields has address text
			// fields instead. Queries that span both entities cannot compare these fields
			// directly.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.DuongId);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.SoNha field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoNha
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoNha);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.SoThuTuThua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoThuTuThua);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.SoHieuToBanDo field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDo
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoHieuToBanDo);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.SoThuTuThuaCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoThuTuThuaCu
		{
			// The old parcel number and old map sheet pair with the current ones above. Searching
			// for a parcel by any number it has had means testing both pairs.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoThuTuThuaCu);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.SoHieuToBanDoCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoHieuToBanDoCu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.SoHieuToBanDoCu);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.GhiChu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.GhiChu);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid and Oid are two separate fields. Neither is the ThongTinHoSoQuetId field above,
			// so filters by key must use the intended one.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.Uid);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.Oid);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new ThongTinHoSoQuetEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(ThongTinHoSoQuetFieldIndex.DonViChinhSua);}
		}
	}
}

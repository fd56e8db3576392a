namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetTaiSanKhacThuaEntity</summary>
	public class LienKetTaiSanKhacThuaFields
	{
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.LienKetTaiSanKhacThuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetTaiSanKhacThuaId
		{
			// The factory is called on every read, and a failed cast to EntityField2 throws
			// InvalidCastException.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId);}
		}
		
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.TaiSanKhacId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhacId
		{
			// TaiSanKhacId and ThuaDatId form the other-asset-to-parcel link. This class does not
			// prevent duplicate pairs or check for null values.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.ThuaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId);}
		}
		
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId is carried on the link itself, so filtering by commune needs no join to the
			// parcel.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.XaId);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			// NguoiSuaId is only exposed for queries. Nothing in this class sets it on save.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// There is no built-in status filter on TrangThai. Callers must add their own
			// condition.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId is returned like any other field. Backup rows are not excluded here.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new LienKetTaiSanKhacThuaEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua);}
		}
	}
}

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetRungThuaEntity</summary>
	public class LienKetRungThuaFields
	{
		/// <summary>Creates a new LienKetRungThuaEntity.LienKetRungThuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetRungThuaId
		{
			// The factory is called on every read, and a failed cast to EntityField2 throws
			// InvalidCastException.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.LienKetRungThuaId);}
		}
		
		/// <summary>Creates a new LienKetRungThuaEntity.RungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId
		{
			// RungId and ThuaDatId form the forest-to-parcel link. Duplicate pairs are not
			// prevented by this class.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.RungId);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.ThuaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.ThuaDatId);}
		}
		
		/// <summary>Creates a new LienKetRungThuaEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId lets callers filter forest links by commune directly on this entity.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.XaId);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetRungThuaEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// TrangThai is not filtered automatically, so rows of every status are returned unless
			// the caller adds a condition.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId is an ordinary field here. Backup rows are mixed with others unless the
			// caller filters on it.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new LienKetRungThuaEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetRungThuaFieldIndex.DonViChinhSua);}
		}
	}
}

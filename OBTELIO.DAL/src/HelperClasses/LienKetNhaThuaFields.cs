namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetNhaThuaEntity</summary>
	public class LienKetNhaThuaFields
	{
		/// <summary>Creates a new LienKetNhaThuaEntity.LienKetNhaThuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetNhaThuaId
		{
			// Every property here maps one-to-one onto a LienKetNhaThuaFieldIndex member. Renaming
			// or reordering the enum without regenerating this class breaks that mapping.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.LienKetNhaThuaId);}
		}
		
		/// <summary>Creates a new LienKetNhaThuaEntity.ThuaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			// ThuaDatId and ChungCuId are both exposed on the house link. Whether a row uses one,
			// the other or both is not decided here.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ThuaDatId);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.ChungCuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ChungCuId);}
		}
		
		/// <summary>Creates a new LienKetNhaThuaEntity.NhaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NhaId);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			// XaId is available for filtering links by commune without a join, since it is its own
			// field on this entity.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new LienKetNhaThuaEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetNhaThuaEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			// NguoiSuaId is exposed for filtering only. Writing it on save is left to other code.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// Each read produces a field from a new factory call. Hold on to one instance if the
			// same field is reused across a query.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new LienKetNhaThuaEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.DonViChinhSua);}
		}
	}
}

namespace OBTELIO.DAL.HelperClasses {
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using OBTELIO.DAL;
	using OBTELIO.DAL.EntityClasses;
	using OBTELIO.DAL.FactoryClasses;
	using OBTELIO.DAL.HelperClasses;
	using OBTELIO.DAL.RelationClasses;


// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Field Creation Class for entity SaoLuuDiaChiEntity</summary>
	public class SaoLuuDiaChiFields
	{
		/// <summary>Creates a new SaoLuuDiaChiEntity.SaoLuuDiaChiId field instance</summary>
		public static EntityField2 SaoLuuDiaChiId
		{
			// Each read yields a new field instance. Cache it in a local if an alias or expression
			// is set on it and reused across a filter and a sort.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.DiaChiId field instance</summary>
		public static EntityField2 DiaChiId
		{
			// The SaoLuuDiaChiFieldIndex member alone picks the column. The property and the index
			// member must name the same field, or queries silently use another column.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DiaChiId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.SoNha field instance</summary>
		public static EntityField2 SoNha
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.SoNha);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.NgoPho field instance</summary>
		public static EntityField2 NgoPho
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.NgoPho);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.DuongId field instance</summary>
		public static EntityField2 DuongId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DuongId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.ToDanPhoId field instance</summary>
		public static EntityField2 ToDanPhoId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.ToDanPhoId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.DiaDanhId field instance</summary>
		public static EntityField2 DiaDanhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DiaDanhId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.Uid);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.Oid);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// SaoLuuId is also defined in the other archive classes, each bound to its own entity.
			// A join on it needs the handle from each entity's own class.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.SaoLuuId);}
		}
		/// <summary>Creates a new SaoLuuDiaChiEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// The explicit cast assumes an EntityField2 comes back from the factory. Any other
			// type throws InvalidCastException on access.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDiaChiFieldIndex.DonViChinhSua);}
		}
		
// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityFieldMethods
// __LLBLGENPRO_USER_CODE_REGION_END
	}
}

namespace OBTELIO.DAL.HelperClasses {
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using OBTELIO.DAL;
	using OBTELIO.DAL.EntityClasses;
	using OBTELIO.DAL.FactoryClasses;
	using OBTELIO.DAL.HelperClasses;
	using OBTELIO.DAL.RelationClasses;


// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Field Creation Class for entity SaoLuuDonDangKyEntity</summary>
	public class SaoLuuDonDangKyFields
	{
		/// <summary>Creates a new SaoLuuDonDangKyEntity.SaoLuuDonDangKyId field instance</summary>
		public static EntityField2 SaoLuuDonDangKyId
		{
			// Every access builds a new field object, so an alias applied to one result never
			// leaks into another query that reads this property.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.DonDangKyId field instance</summary>
		public static EntityField2 DonDangKyId
		{
			// This DonDangKyId handle is bound to SaoLuuDonDangKyEntity. The same name in the
			// other classes targets their own entities, so take the handle from the class being
			// filtered.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DonDangKyId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId
		{
			// The SaoLuuDonDangKyFieldIndex value decides the column. A property paired with the
			// wrong member compiles and queries the wrong column.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.BienDongId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.XaId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.DotDangKyId field instance</summary>
		public static EntityField2 DotDangKyId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DotDangKyId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.NgayDangKy field instance</summary>
		public static EntityField2 NgayDangKy
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.NgayDangKy);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.MaDon field instance</summary>
		public static EntityField2 MaDon
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.MaDon);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.MaHoSoLuu field instance</summary>
		public static EntityField2 MaHoSoLuu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.MaHoSoLuu);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.MaVach field instance</summary>
		public static EntityField2 MaVach
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.MaVach);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.DongSuDung field instance</summary>
		public static EntityField2 DongSuDung
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DongSuDung);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.DaiDienKhaiTrinhId field instance</summary>
		public static EntityField2 DaiDienKhaiTrinhId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DaiDienKhaiTrinhId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.GhiChu);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.Uid);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.Oid);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId
		{
			// Matching archived applications with other archived rows by SaoLuuId needs a handle
			// from this class and one from the other entity's class.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.SaoLuuId);}
		}
		/// <summary>Creates a new SaoLuuDonDangKyEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			// The cast depends on the factory returning EntityField2. Another type would throw
			// InvalidCastException when this property is read.
			get { return (EntityField2)EntityFieldFactory.Create(SaoLuuDonDangKyFieldIndex.DonViChinhSua);}
		}
		
// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityFieldMethods
// __LLBLGENPRO_USER_CODE_REGION_END
	}
}

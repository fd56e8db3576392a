namespace OBTELIO.DAL.HelperClasses {
	
	/// <summary>Holds the methods to create EntityField objects for all entity fields defined in the Cpxd_LoaiCongTrinh Entity.</summary>
	public class Cpxd_LoaiCongTrinhFields
	{
		/// <summary>Gets an EntityField object which maps to the Cpxd_LoaiCongTrinhId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_LoaiCongTrinhId {
			// Each access goes through the factory with a Cpxd_LoaiCongTrinhFieldIndex member. The
			// cast throws InvalidCastException if the result is not an EntityField2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.Cpxd_LoaiCongTrinhId);}
		}
		/// <summary>Gets an EntityField object which maps to the MaLoaiCongTrinh field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaLoaiCongTrinh {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.MaLoaiCongTrinh);}
		}
		/// <summary>Gets an EntityField object which maps to the TenLoaiCongTrinh field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiCongTrinh {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.TenLoaiCongTrinh);}
		}
		/// <summary>Gets an EntityField object which maps to the Uid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.Uid);}
		}
		/// <summary>Gets an EntityField object which maps to the Oid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.Oid);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiSuaId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the TrangThai field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.TrangThai);}
		}
		/// <summary>Gets an EntityField object which maps to the DonViChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.DonViChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the GhiChu field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu {
			// GhiChu comes after the audit fields here, unlike in the permit class. Property order
			// has no effect, because each property names its enum member directly.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.GhiChu);}
		}
	}
}

namespace OBTELIO.DAL.HelperClasses {
	
	/// <summary>Holds the methods to create EntityField objects for all entity fields defined in the Cpxd_LoaiMauVanBanPhapLy Entity.</summary>
	public class Cpxd_LoaiMauVanBanPhapLyFields
	{
		/// <summary>Gets an EntityField object which maps to the Cpxd_LoaiMauVanBanPhapLyId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_LoaiMauVanBanPhapLyId {
			// Each access goes through the factory with a Cpxd_LoaiMauVanBanPhapLyFieldIndex
			// member. A cast failure surfaces as InvalidCastException when the property is read.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId);}
		}
		/// <summary>Gets an EntityField object which maps to the MaLoaiMauVanBanPhapLy field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaLoaiMauVanBanPhapLy {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.MaLoaiMauVanBanPhapLy);}
		}
		/// <summary>Gets an EntityField object which maps to the TenLoaiMauVanBanPhapLy field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenLoaiMauVanBanPhapLy {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.TenLoaiMauVanBanPhapLy);}
		}
		/// <summary>Gets an EntityField object which maps to the Uid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.Uid);}
		}
		/// <summary>Gets an EntityField object which maps to the Oid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.Oid);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiSuaId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the TrangThai field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.TrangThai);}
		}
		/// <summary>Gets an EntityField object which maps to the DonViChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.DonViChinhSua);}
		}
	}
}

namespace OBTELIO.DAL.HelperClasses {
	
	/// <summary>Holds the methods to create EntityField objects for all entity fields defined in the Cpxd_MauVanBanPhapLy Entity.</summary>
	public class Cpxd_MauVanBanPhapLyFields
	{
		/// <summary>Gets an EntityField object which maps to the Cpxd_MauVanBanPhapLyId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_MauVanBanPhapLyId {
			// Each access goes through the factory with a Cpxd_MauVanBanPhapLyFieldIndex member,
			// and the result is cast to EntityField2.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId);}
		}
		/// <summary>Gets an EntityField object which maps to the MaVanBan field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaVanBan {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.MaVanBan);}
		}
		/// <summary>Gets an EntityField object which maps to the NoiDung field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiDung {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.NoiDung);}
		}
		/// <summary>Gets an EntityField object which maps to the Uid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Uid);}
		}
		/// <summary>Gets an EntityField object which maps to the Oid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Oid);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiSuaId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the TrangThai field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.TrangThai);}
		}
		/// <summary>Gets an EntityField object which maps to the HoSoGiaoDichId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoGiaoDichId {
			// Not the same field as Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFields.HoSoGiaoDichId.
			// The two come from different enums and address different tables.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.HoSoGiaoDichId);}
		}
		/// <summary>Gets an EntityField object which maps to the DonViChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.DonViChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the Cpxd_LoaiMauVanBanPhapLyId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_LoaiMauVanBanPhapLyId {
			// Same name as the key in Cpxd_LoaiMauVanBanPhapLyFields. To join a template to its
			// category, pair this property with that class's Cpxd_LoaiMauVanBanPhapLyId.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId);}
		}
		/// <summary>Gets an EntityField object which maps to the TenMauVanBanPhapLy field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TenMauVanBanPhapLy {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.TenMauVanBanPhapLy);}
		}
	}
}

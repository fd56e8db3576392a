namespace OBTELIO.DAL.HelperClasses {
	
	/// <summary>Holds the methods to create EntityField objects for all entity fields defined in the Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy Entity.</summary>
	public class Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFields
	{
		/// <summary>Gets an EntityField object which maps to the Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId {
			// Same pattern as the permit fields: the factory is called per access, and the result
			// is cast to EntityField2. This class indexes only
			// Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId);}
		}
		/// <summary>Gets an EntityField object which maps to the Cpxd_DangKyCapPhepXayDungId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_DangKyCapPhepXayDungId {
			// Shares its name with Cpxd_GiayPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId. Use
			// this class's property when the predicate is meant for the link table.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId);}
		}
		/// <summary>Gets an EntityField object which maps to the Cpxd_MauVanBanPhapLyId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_MauVanBanPhapLyId {
			// The key name matches Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId. A join on
			// the two needs the property from each class, not the same one twice.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId);}
		}
		/// <summary>Gets an EntityField object which maps to the HoSoGiaoDichId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HoSoGiaoDichId {
			// HoSoGiaoDichId also appears on Cpxd_MauVanBanPhapLyFields. The two properties
			// resolve through different enums, so they are not interchangeable in a filter.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.HoSoGiaoDichId);}
		}
		/// <summary>Gets an EntityField object which maps to the Uid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Uid);}
		}
		/// <summary>Gets an EntityField object which maps to the Oid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Oid);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiSuaId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the TrangThai field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.TrangThai);}
		}
		/// <summary>Gets an EntityField object which maps to the DonViChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.DonViChinhSua);}
		}
	}
}

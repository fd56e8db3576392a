namespace OBTELIO.DAL.HelperClasses {
	
	/// <summary>Holds the methods to create EntityField objects for all entity fields defined in the Cpxd_GiayPhepXayDung Entity.</summary>
	public class Cpxd_GiayPhepXayDungFields
	{
		/// <summary>Gets an EntityField object which maps to the Cpxd_GiayPhepXayDungId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_GiayPhepXayDungId {
			// Each read calls the factory again, so callers get the field from the factory on
			// every access. The cast to EntityField2 throws InvalidCastException at runtime if the
			// factory returns another type for this index.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId);}
		}
		/// <summary>Gets an EntityField object which maps to the Cpxd_DangKyCapPhepXayDungId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_DangKyCapPhepXayDungId {
			// This name also exists on Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFields, but it is
			// built from a different FieldIndex enum. Take it from the class of the entity being
			// filtered, or the predicate will target the other table's column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId);}
		}
		/// <summary>Gets an EntityField object which maps to the LoaiKetCauId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiKetCauId {
			// The property name and the Cpxd_GiayPhepXayDungFieldIndex member must stay in step.
			// Renaming one without the other breaks the build, and pointing a property at a
			// different member makes queries use the wrong column.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId);}
		}
		/// <summary>Gets an EntityField object which maps to the SoBanVe field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoBanVe {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.SoBanVe);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayBanVe field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayBanVe {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe);}
		}
		/// <summary>Gets an EntityField object which maps to the DtXdtang1 field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DtXdtang1 {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1);}
		}
		/// <summary>Gets an EntityField object which maps to the TongDtsan field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TongDtsan {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.TongDtsan);}
		}
		/// <summary>Gets an EntityField object which maps to the ChieuCao field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChieuCao {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.ChieuCao);}
		}
		/// <summary>Gets an EntityField object which maps to the CotNen field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CotNen {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.CotNen);}
		}
		/// <summary>Gets an EntityField object which maps to the SoTang field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoTang {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.SoTang);}
		}
		/// <summary>Gets an EntityField object which maps to the LoGioi field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoGioi {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.LoGioi);}
		}
		/// <summary>Gets an EntityField object which maps to the ChiGioiXayDung field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChiGioiXayDung {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung);}
		}
		/// <summary>Gets an EntityField object which maps to the SoGiayPhep field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SoGiayPhep {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayGiayPhep field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayGiayPhep {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep);}
		}
		/// <summary>Gets an EntityField object which maps to the NoiCap field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NoiCap {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NoiCap);}
		}
		/// <summary>Gets an EntityField object which maps to the GhiChu field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GhiChu {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.GhiChu);}
		}
		/// <summary>Gets an EntityField object which maps to the Uid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid {
			// Uid, Oid and the audit fields after them repeat on every entity here. Each class
			// passes its own FieldIndex enum, so the same name in two classes still yields two
			// different columns.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Uid);}
		}
		/// <summary>Gets an EntityField object which maps to the Oid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Oid);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiSuaId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId);}
		}
		/// <summary>Gets an EntityField object which maps to the NgayChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the TrangThai field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.TrangThai);}
		}
		/// <summary>Gets an EntityField object which maps to the DonViChinhSua field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiKyGiayPhepId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiKyGiayPhepId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NguoiKyGiayPhepId);}
		}
		/// <summary>Gets an EntityField object which maps to the NhanVienThuLyId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhanVienThuLyId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NhanVienThuLyId);}
		}
		/// <summary>Gets an EntityField object which maps to the CanBoKiemTraId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CanBoKiemTraId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.CanBoKiemTraId);}
		}
		/// <summary>Gets an EntityField object which maps to the NguoiKyToTrinhId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiKyToTrinhId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.NguoiKyToTrinhId);}
		}
		/// <summary>Gets an EntityField object which maps to the Cpxd_CongTyThietKeXayDungId field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Cpxd_CongTyThietKeXayDungId {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId);}
		}
		/// <summary>Gets an EntityField object which maps to the ChucVuNguoiKyGpid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChucVuNguoiKyGpid {
			// ChucVuNguoiKyGpid and ChucVuNguoiKyTtid differ only by their suffix and map to
			// separate columns. Check which one a query needs before swapping them.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyGpid);}
		}
		/// <summary>Gets an EntityField object which maps to the ChucVuNguoiKyTtid field in the database.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChucVuNguoiKyTtid {
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyTtid);}
		}
	}
}

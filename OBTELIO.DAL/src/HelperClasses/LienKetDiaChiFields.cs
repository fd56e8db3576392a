namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetDiaChiEntity</summary>
	public class LienKetDiaChiFields
	{
		/// <summary>Creates a new LienKetDiaChiEntity.LienKetDiaChiId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetDiaChiId
		{
			// The factory is called on every read and nothing is cached in this class, so hold the
			// returned field in a local when the same field is needed several times in one
			// predicate or sort.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.LienKetDiaChiId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.DiaChiId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DiaChiId
		{
			// The cast is a direct cast, so if the factory returns an object that is not an
			// EntityField2, this getter throws InvalidCastException rather than returning null.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DiaChiId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.NguoiId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiId
		{
			// Each getter passes its own LienKetDiaChiFieldIndex member. If a property is copied
			// to add a new column, change the index too, or the new property will silently query
			// the old column.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NguoiId);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.ThuaDatId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ThuaDatId
		{
			// This and the other asset id fields below (NhaId, CongTrinhXayDungId, RungId,
			// TaiSanKhacId, ChungCuId) all sit on the same record. Any rule about which of them
			// are filled for a given link is not enforced here.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ThuaDatId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.NhaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NhaId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NhaId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.CongTrinhXayDungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CongTrinhXayDungId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.CongTrinhXayDungId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.RungId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RungId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.RungId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.TaiSanKhacId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TaiSanKhacId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.TaiSanKhacId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.ChungCuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChungCuId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ChungCuId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.LaDiaChiCu field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaDiaChiCu
		{
			// Only the field object is built here. How LaDiaChiCu is stored and compared depends
			// on the entity mapping, not on this class.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.LaDiaChiCu);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.XaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XaId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Uid and Oid are separate enum members and produce separate fields. Filtering on one
			// does not constrain the other.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetDiaChiEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			// NguoiSuaId, NgayChinhSua and DonViChinhSua are exposed for querying only. Nothing in
			// this class sets them when a record changes.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			// TrangThai is returned like any other field. No status filter is added automatically,
			// so callers must add their own condition if they need one.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.LaDiaChiChuThe field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LaDiaChiChuThe
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.LaDiaChiChuThe);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			// SaoLuuId is an ordinary queryable field here. Rows are not split into live and
			// backup sets unless the caller filters on it.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new LienKetDiaChiEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DonViChinhSua);}
		}
	}
}

/*
 * Gives query code ready-made field objects for the LienKetLoaiGiaoDichGiayToMau entity through
 * static properties, so columns need not be built by hand. Each getter passes one member of
 * LienKetLoaiGiaoDichGiayToMauFieldIndex to EntityFieldFactory.Create and casts the result to
 * EntityField2, the LLBLGen Pro adapter field type used in predicates, sort clauses and
 * projections. The class has no fields, so nothing is shared between calls and no call order
 * matters.
 */
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetLoaiGiaoDichGiayToMauEntity</summary>
	public class LienKetLoaiGiaoDichGiayToMauFields
	{
		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.LienKetLoaiGiaoDichGiayToMauId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetLoaiGiaoDichGiayToMauId
		{
			// The enum member passed must be the one that matches the property name. Passing any
			// other index would hand callers a field for a different column while the property
			// still reads LienKetLoaiGiaoDichGiayToMauId.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.LienKetLoaiGiaoDichGiayToMauId);}
		}
		
		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.LoaiGiaoDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiaoDichId
		{
			// The explicit cast throws InvalidCastException at run time if the factory returns
			// something that is not an EntityField2. A change to the factory's return type
			// therefore shows up on first access, not at compile time.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.LoaiGiaoDichId);}
		}
		
		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.GiayToMauId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GiayToMauId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.GiayToMauId);}
		}

		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			// Nothing is cached, so reading Uid twice calls the factory twice. Code that adjusts a
			// field, for example by setting an alias, should keep the reference it got instead of
			// reading the property again.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.SaoLuuId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SaoLuuId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.SaoLuuId);}
		}

		/// <summary>Creates a new LienKetLoaiGiaoDichGiayToMauEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// This getter compiles only while LienKetLoaiGiaoDichGiayToMauFieldIndex defines
			// DonViChinhSua. A new column needs its enum member first and then a getter in this
			// same pattern.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.DonViChinhSua);}
		}
	}
}

/*
 * Maps each column of the LienKetQuyTrinhLoaiHoSoGiaoDich entity to a static property that yields
 * an LLBLGen Pro EntityField2 for building predicates, sorts and projections. Every getter
 * forwards one LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex member to EntityFieldFactory.Create and
 * casts what comes back. There are no fields, so no state is shared and no call order is required.
 */
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetQuyTrinhLoaiHoSoGiaoDichEntity</summary>
	public class LienKetQuyTrinhLoaiHoSoGiaoDichFields
	{
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.LienKetQuyTrinhLoaiHoSoGiaoDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetQuyTrinhLoaiHoSoGiaoDichId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LienKetQuyTrinhLoaiHoSoGiaoDichId);}
		}
		
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.QuyTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyTrinhId
		{
			// The index argument decides which column the returned field describes. Passing
			// another member of the enum would leave QuyTrinhId pointing at the wrong column with
			// no compile error.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.QuyTrinhId);}
		}
		
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.LoaiHoSoGiaoDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiHoSoGiaoDichId   
		{
			// This getter uses the same enum as its neighbours. A property and enum member of the
			// same name that belong to a different entity's enum would still compile but describe
			// the wrong table.
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			// The explicit cast throws InvalidCastException at run time, not a compile error, if
			// the factory's result is not an EntityField2.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiHoSoGiaoDichEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// Nothing here caches the result, so every read of DonViChinhSua calls the factory
			// again. Code that customises the field should hold on to the returned reference.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.DonViChinhSua);}
		}
	}
}

/*
 * Exposes each column of the LienKetQuyTrinhLoaiGiaoDich entity as a static property that returns
 * an LLBLGen Pro EntityField2. A getter hands its matching LienKetQuyTrinhLoaiGiaoDichFieldIndex
 * member to EntityFieldFactory.Create and casts the result. The class keeps no state, so the
 * properties can be read in any order and from any caller.
 */
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity LienKetQuyTrinhLoaiGiaoDichEntity</summary>
	public class LienKetQuyTrinhLoaiGiaoDichFields
	{
		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.LienKetQuyTrinhLoaiGiaoDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LienKetQuyTrinhLoaiGiaoDichId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.LienKetQuyTrinhLoaiGiaoDichId);}
		}
		
		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.QuyTrinhId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 QuyTrinhId
		{
			// The property name and the enum member name are separate identifiers, and renaming
			// one does not rename the other. This line is what ties QuyTrinhId to its column, so
			// both must keep naming the same one.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.QuyTrinhId);}
		}
		
		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.LoaiGiaoDichId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LoaiGiaoDichId
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.Uid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uid
		{
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.Oid field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Oid
		{
			// The cast to EntityField2 fails with InvalidCastException if Create yields another
			// type. Callers that filter on Oid meet that error on first use of the property.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.Oid);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.NguoiSuaId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NguoiSuaId
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.NguoiSuaId);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.NgayChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 NgayChinhSua
		{
			// Each read goes back to the factory rather than to a stored field. A predicate and a
			// sort built from NgayChinhSua each get the result of their own Create call.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.NgayChinhSua);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.TrangThai field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 TrangThai
		{
			get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.TrangThai);}
		}

		/// <summary>Creates a new LienKetQuyTrinhLoaiGiaoDichEntity.DonViChinhSua field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DonViChinhSua
		{
			// As with the other getters, a column added to the entity needs both a
			// LienKetQuyTrinhLoaiGiaoDichFieldIndex member and a getter here before query code can
			// name it this way.
			get	{ return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.DonViChinhSua);}
		}
	}
}

///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GiaDatEntity</summary>
	public class GiaDatFields
	{
		/// <summary>Creates a new GiaDatEntity.GiaDatId field instance</summary>
		public static EntityField2 GiaDatId
		{
			// Each access builds a fresh field object from the factory, so a caller can alias or
			// change one instance in a predicate without touching others; cache it only if it is
			// never mutated.
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.GiaDatId);}
		}
		/// <summary>Creates a new GiaDatEntity.LoaiCoSoDinhGiaId field instance</summary>
		public static EntityField2 LoaiCoSoDinhGiaId
		{
			// The cast to EntityField2 holds only while EntityFieldFactory.Create returns that
			// type for this index; the enum value must match the entity's field order.
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.LoaiCoSoDinhGiaId);}
		}
		/// <summary>Creates a new GiaDatEntity.Gia field instance</summary>
		public static EntityField2 Gia
		{
			// Like every property here, this reads no entity data and only describes the column
			// for building filters, sorts and projections.
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.Gia);}
		}
		/// <summary>Creates a new GiaDatEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.Uid);}
		}
		/// <summary>Creates a new GiaDatEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.Oid);}
		}
		/// <summary>Creates a new GiaDatEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// NguoiSuaId, NgayChinhSua and DonViChinhSua together form the audit trail of who
			// edited the record and when, shared by all three entities.
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.NguoiSuaId);}
		}
		/// <summary>Creates a new GiaDatEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.NgayChinhSua);}
		}
		/// <summary>Creates a new GiaDatEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.TrangThai);}
		}
		/// <summary>Creates a new GiaDatEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GiaDatFieldIndex.DonViChinhSua);}
		}
	}
}

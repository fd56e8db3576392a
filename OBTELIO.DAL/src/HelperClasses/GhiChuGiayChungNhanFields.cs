using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity GhiChuGiayChungNhanEntity. </summary>
	public class GhiChuGiayChungNhanFields
	{
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.GhiChuGiayChungNhanId field instance</summary>
		public static EntityField2 GhiChuGiayChungNhanId
		{
			// Each read calls the factory again and gives a new descriptor. Keep a reference if
			// one object must be shared between clauses.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.GiayChungNhanId);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.LoaiGhiChu field instance</summary>
		public static EntityField2 LoaiGhiChu
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.LoaiGhiChu);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.MucDoHanChe field instance</summary>
		public static EntityField2 MucDoHanChe
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.MucDoHanChe);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.ConHieuLuc field instance</summary>
		public static EntityField2 ConHieuLuc
		{
			// This is the column descriptor only. Any filtering on its value is written by the
			// caller's predicate.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.ConHieuLuc);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.NoiDungGhiChu field instance</summary>
		public static EntityField2 NoiDungGhiChu
		{
			// The getter's name, index member and summary must all name the same column. A
			// mismatched index compiles but targets another column.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// These are the same four audit columns as in the other field classes, with the same
			// names and order.
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new GhiChuGiayChungNhanEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(GhiChuGiayChungNhanFieldIndex.DonViChinhSua);}
		}
	}
}

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Gd_HeSoEntity. </summary>
	public class Gd_HeSoFields
	{
		/// <summary>Creates a new Gd_HeSoEntity.Gd_HeSoId field instance</summary>
		public static EntityField2 Gd_HeSoId
		{
			// Every read builds a fresh descriptor through the factory. Two reads of the same
			// property are two separate calls and give two separate objects.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.Gd_HeSoId);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.LoaiMucDichSuDungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungId
		{
			// The index enum is a separate type per entity. Passing a Gd_ThuaFieldIndex member
			// here would not compile, so one entity's columns cannot be mixed into another's.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.LoaiMucDichSuDungId);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.LoaiGiaDat field instance</summary>
		public static EntityField2 LoaiGiaDat
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.LoaiGiaDat);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.HeSo field instance</summary>
		public static EntityField2 HeSo
		{
			// The descriptor only names the column. Checks on the value, such as range or zero,
			// belong to whoever builds the predicate.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.HeSo);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// The audit columns follow the same order and names as in the other field classes.
			// Renaming one here alone breaks code that relies on that pattern.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new Gd_HeSoEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_HeSoFieldIndex.DonViChinhSua);}
		}
	}
}

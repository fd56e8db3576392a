using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Gd_VungGiaEntity. </summary>
	public class Gd_VungGiaFields
	{
		/// <summary>Creates a new Gd_VungGiaEntity.Gd_VungGiaId field instance</summary>
		public static EntityField2 Gd_VungGiaId
		{
			// Every read builds a new descriptor through the factory. Keep the returned object if
			// the same one must appear in more than one clause.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Gd_VungGiaId);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Nam field instance</summary>
		public static EntityField2 Nam
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Nam);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.LoaiGiaDat field instance</summary>
		public static EntityField2 LoaiGiaDat
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.LoaiGiaDat);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.LoaiDuong field instance</summary>
		public static EntityField2 LoaiDuong
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.LoaiDuong);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Ma field instance</summary>
		public static EntityField2 Ma
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Ma);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Ten field instance</summary>
		public static EntityField2 Ten
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Ten);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Tu field instance</summary>
		public static EntityField2 Tu
		{
			// Tu and Den are separate columns. Range filters that use both must take each
			// descriptor from this class so both refer to the same entity.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Tu);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Den field instance</summary>
		public static EntityField2 Den
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Den);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.DonGia field instance</summary>
		public static EntityField2 DonGia
		{
			// DonGia and DonGia3 are distinct indexes. Swapping the enum members between these two
			// getters would compile but read the other column.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.DonGia);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.DonGia3 field instance</summary>
		public static EntityField2 DonGia3
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.DonGia3);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.KyHieuMucDichSuDung field instance</summary>
		public static EntityField2 KyHieuMucDichSuDung
		{
			// Each getter's name, index member and summary must name the same column. The compiler
			// checks only that the member exists.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.KyHieuMucDichSuDung);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// The audit columns appear under the same names as in the other field classes here.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new Gd_VungGiaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_VungGiaFieldIndex.DonViChinhSua);}
		}
	}
}

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity Gd_ThuaEntity. </summary>
	public class Gd_ThuaFields
	{
		/// <summary>Creates a new Gd_ThuaEntity.Gd_ThuaId field instance</summary>
		public static EntityField2 Gd_ThuaId
		{
			// Every read calls the factory again, so the caller must hold a reference to reuse one
			// descriptor object.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.Gd_ThuaId);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.XaId field instance</summary>
		public static EntityField2 XaId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.XaId);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.SoHieuToBanDo);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.SoThuTuThua);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.Gd_VungGiaId field instance</summary>
		public static EntityField2 Gd_VungGiaId
		{
			// This column shares its name with Gd_VungGiaFields.Gd_VungGiaId. Joins between the
			// two need the descriptor from the right class, because the enum type decides the
			// entity.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.Gd_VungGiaId);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.ViTri field instance</summary>
		public static EntityField2 ViTri
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.ViTri);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.DienTich field instance</summary>
		public static EntityField2 DienTich
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.DienTich);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.LoaiMucDichSuDungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungId
		{
			// This is the same column name as in Gd_HeSoFields. The descriptors are still
			// separate, tied to their own entity by the index enum.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.LoaiMucDichSuDungId);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.NguoiId field instance</summary>
		public static EntityField2 NguoiId
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.NguoiId);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.GhiChu field instance</summary>
		public static EntityField2 GhiChu
		{
			// This is a member name only. Null or empty values are handled by the query code and
			// the column definition, not here.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.GhiChu);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.Uid field instance</summary>
		public static EntityField2 Uid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.Uid);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.Oid field instance</summary>
		public static EntityField2 Oid
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.Oid);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId
		{
			// These are the audit columns kept on every entity in this set: editor, edit date,
			// status and editing unit.
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.NguoiSuaId);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.NgayChinhSua);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.TrangThai);}
		}
		
		/// <summary>Creates a new Gd_ThuaEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua
		{
			get { return (EntityField2)EntityFieldFactory.Create(Gd_ThuaFieldIndex.DonViChinhSua);}
		}
	}
}

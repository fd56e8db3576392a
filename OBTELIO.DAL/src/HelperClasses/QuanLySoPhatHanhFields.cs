using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity 'QuanLySoPhatHanh'. This class is used to prevent the use of magic strings and to abstract entity fieldname string usage. Any entity field objects are exposed by this class as properties</summary>
	public class QuanLySoPhatHanhFields
	{
		/// <summary>Creates a new EntityField2 object for the field QuanLySoPhatHanhId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 QuanLySoPhatHanhId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiDungId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 NguoiDungId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiDungId);}}
		/// <summary>Creates a new EntityField2 object for the field CoquanPhatHanhGiayChungNhanId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 CoquanPhatHanhGiayChungNhanId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId);}}
		/// <summary>Creates a new EntityField2 object for the field TienTo, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 TienTo { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.TienTo);}}
		/// <summary>Creates a new EntityField2 object for the field PhanSo, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 PhanSo { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.PhanSo);}}
		/// <summary>Creates a new EntityField2 object for the field SoPhatHanh, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 SoPhatHanh { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.SoPhatHanh);}}
		/// <summary>Creates a new EntityField2 object for the field DonViCapPhatId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 DonViCapPhatId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViCapPhatId);}}
		/// <summary>Creates a new EntityField2 object for the field DonViTiepNhanId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 DonViTiepNhanId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId);}}
		/// <summary>Creates a new EntityField2 object for the field NgayNhan, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 NgayNhan { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NgayNhan);}}
		/// <summary>Creates a new EntityField2 object for the field TinhTrang, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 TinhTrang { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.TinhTrang);}}
		/// <summary>Creates a new EntityField2 object for the field Uid, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 Uid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.Uid);}}
		/// <summary>Creates a new EntityField2 object for the field Oid, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 Oid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.Oid);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiSuaId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 NguoiSuaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new EntityField2 object for the field NgayChinhSua, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 NgayChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field TrangThai, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 TrangThai { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.TrangThai);}}
		/// <summary>Creates a new EntityField2 object for the field DonViChinhSua, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 DonViChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field LoGiayChungNhanId, living on Entity 'QuanLySoPhatHanh'.</summary>
		public static  EntityField2 LoGiayChungNhanId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId);}}
	}
}

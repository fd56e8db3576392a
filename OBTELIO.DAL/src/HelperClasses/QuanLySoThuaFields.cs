using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity 'QuanLySoThua'. This class is used to prevent the use of magic strings and to abstract entity fieldname string usage. Any entity field objects are exposed by this class as properties</summary>
	public class QuanLySoThuaFields
	{
		/// <summary>Creates a new EntityField2 object for the field QuanLySoThuaId, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 QuanLySoThuaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.QuanLySoThuaId);}}
		/// <summary>Creates a new EntityField2 object for the field LoaiCoQuanCapId, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 LoaiCoQuanCapId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.LoaiCoQuanCapId);}}
		/// <summary>Creates a new EntityField2 object for the field XaId, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 XaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.XaId);}}
		/// <summary>Creates a new EntityField2 object for the field SoThuTuThua, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 SoThuTuThua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoThuTuThua);}}
		/// <summary>Creates a new EntityField2 object for the field SoThuTuBanDo, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 SoThuTuBanDo { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoThuTuBanDo);}}
		/// <summary>Creates a new EntityField2 object for the field SoHieuToBanDoCu, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 SoHieuToBanDoCu { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoHieuToBanDoCu);}}
		/// <summary>Creates a new EntityField2 object for the field SoThuTuThuaCu, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 SoThuTuThuaCu { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.SoThuTuThuaCu);}}
		/// <summary>Creates a new EntityField2 object for the field TinhTrang, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 TinhTrang { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.TinhTrang);}}
		/// <summary>Creates a new EntityField2 object for the field Uid, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 Uid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.Uid);}}
		/// <summary>Creates a new EntityField2 object for the field Oid, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 Oid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.Oid);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiSuaId, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 NguoiSuaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new EntityField2 object for the field NgayChinhSua, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 NgayChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field TrangThai, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 TrangThai { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.TrangThai);}}
		/// <summary>Creates a new EntityField2 object for the field DonViChinhSua, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 DonViChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field LoaiBanDo, living on Entity 'QuanLySoThua'.</summary>
		public static  EntityField2 LoaiBanDo { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuanLySoThuaFieldIndex.LoaiBanDo);}}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity 'QuaTrinhXuLyDongBo'. This class is used to prevent the use of magic strings and to abstract entity fieldname string usage. Any entity field objects are exposed by this class as properties</summary>
	public class QuaTrinhXuLyDongBoFields
	{
		/// <summary>Creates a new EntityField2 object for the field QuaTrinhXuLyDongBoId, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 QuaTrinhXuLyDongBoId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.QuaTrinhXuLyDongBoId);}}
		/// <summary>Creates a new EntityField2 object for the field HoSoDongBoId, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 HoSoDongBoId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.HoSoDongBoId);}}
		/// <summary>Creates a new EntityField2 object for the field TenTrangThai, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 TenTrangThai { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TenTrangThai);}}
		/// <summary>Creates a new EntityField2 object for the field TenCanBoXuLy, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 TenCanBoXuLy { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TenCanBoXuLy);}}
		/// <summary>Creates a new EntityField2 object for the field NgayNhanViec, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 NgayNhanViec { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayNhanViec);}}
		/// <summary>Creates a new EntityField2 object for the field NgayChuyen, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 NgayChuyen { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayChuyen);}}
		/// <summary>Creates a new EntityField2 object for the field NgayHetHan, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 NgayHetHan { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayHetHan);}}
		/// <summary>Creates a new EntityField2 object for the field TinhTrang, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 TinhTrang { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TinhTrang);}}
		/// <summary>Creates a new EntityField2 object for the field NoiDungThucHien, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 NoiDungThucHien { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NoiDungThucHien);}}
		/// <summary>Creates a new EntityField2 object for the field Uid, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 Uid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.Uid);}}
		/// <summary>Creates a new EntityField2 object for the field Oid, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 Oid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.Oid);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiSuaId, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 NguoiSuaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new EntityField2 object for the field NgayChinhSua, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 NgayChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field TrangThai, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 TrangThai { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.TrangThai);}}
		/// <summary>Creates a new EntityField2 object for the field DonViChinhSua, living on Entity 'QuaTrinhXuLyDongBo'.</summary>
		public static  EntityField2 DonViChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyDongBoFieldIndex.DonViChinhSua);}}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity 'QuaTrinhXuLy'. This class is used to prevent the use of magic strings and to abstract entity fieldname string usage. Any entity field objects are exposed by this class as properties</summary>
	public class QuaTrinhXuLyFields
	{
		/// <summary>Creates a new EntityField2 object for the field QuaTrinhXuLyId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 QuaTrinhXuLyId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.QuaTrinhXuLyId);}}
		/// <summary>Creates a new EntityField2 object for the field SoDiaChinhId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 SoDiaChinhId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoDiaChinhId);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 NguoiId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NguoiId);}}
		/// <summary>Creates a new EntityField2 object for the field SoHieuToBanDo, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 SoHieuToBanDo { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoHieuToBanDo);}}
		/// <summary>Creates a new EntityField2 object for the field SoThuTuThua, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 SoThuTuThua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoThuTuThua);}}
		/// <summary>Creates a new EntityField2 object for the field SoHieuToBanDoCu, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 SoHieuToBanDoCu { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoHieuToBanDoCu);}}
		/// <summary>Creates a new EntityField2 object for the field SoThuTuThuaCu, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 SoThuTuThuaCu { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoThuTuThuaCu);}}
		/// <summary>Creates a new EntityField2 object for the field NgayXuLy, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 NgayXuLy { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NgayXuLy);}}
		/// <summary>Creates a new EntityField2 object for the field NoiDung, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 NoiDung { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NoiDung);}}
		/// <summary>Creates a new EntityField2 object for the field GachChan, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 GachChan { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.GachChan);}}
		/// <summary>Creates a new EntityField2 object for the field Uid, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 Uid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.Uid);}}
		/// <summary>Creates a new EntityField2 object for the field Oid, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 Oid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.Oid);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiSuaId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 NguoiSuaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new EntityField2 object for the field NgayChinhSua, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 NgayChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field TrangThai, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 TrangThai { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.TrangThai);}}
		/// <summary>Creates a new EntityField2 object for the field DonViChinhSua, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 DonViChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.DonViChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field TrangSoDiaChinhId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 TrangSoDiaChinhId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.TrangSoDiaChinhId);}}
		/// <summary>Creates a new EntityField2 object for the field XaId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 XaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.XaId);}}
		/// <summary>Creates a new EntityField2 object for the field BienDongId, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 BienDongId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.BienDongId);}}
		/// <summary>Creates a new EntityField2 object for the field DongGhiChu, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 DongGhiChu { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.DongGhiChu);}}
		/// <summary>Creates a new EntityField2 object for the field SoHieuThua, living on Entity 'QuaTrinhXuLy'.</summary>
		public static  EntityField2 SoHieuThua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuaTrinhXuLyFieldIndex.SoHieuThua);}}
	}
}

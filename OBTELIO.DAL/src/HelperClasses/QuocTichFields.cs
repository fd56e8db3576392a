using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity 'QuocTich'. This class is used to prevent the use of magic strings and to abstract entity fieldname string usage. Any entity field objects are exposed by this class as properties</summary>
	public class QuocTichFields
	{
		/// <summary>Creates a new EntityField2 object for the field QuocTichId, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 QuocTichId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.QuocTichId);}}
		/// <summary>Creates a new EntityField2 object for the field VietTat, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 VietTat { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.VietTat);}}
		/// <summary>Creates a new EntityField2 object for the field MaQuocGia, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 MaQuocGia { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.MaQuocGia);}}
		/// <summary>Creates a new EntityField2 object for the field TenQuocGia, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 TenQuocGia { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.TenQuocGia);}}
		/// <summary>Creates a new EntityField2 object for the field Uid, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 Uid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.Uid);}}
		/// <summary>Creates a new EntityField2 object for the field Oid, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 Oid { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.Oid);}}
		/// <summary>Creates a new EntityField2 object for the field NguoiSuaId, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 NguoiSuaId { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.NguoiSuaId);}}
		/// <summary>Creates a new EntityField2 object for the field NgayChinhSua, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 NgayChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.NgayChinhSua);}}
		/// <summary>Creates a new EntityField2 object for the field TrangThai, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 TrangThai { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.TrangThai);}}
		/// <summary>Creates a new EntityField2 object for the field DonViChinhSua, living on Entity 'QuocTich'.</summary>
		public static  EntityField2 DonViChinhSua { get { return (EntityField2)OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(QuocTichFieldIndex.DonViChinhSua);}}
	}
}

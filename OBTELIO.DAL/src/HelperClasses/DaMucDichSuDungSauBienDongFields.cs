using OBTELIO.DAL;
using OBTELIO.DAL.CollectionClasses;
using OBTELIO.DAL.DaoClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.FactoryClasses.RelationCollections;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;

namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DaMucDichSuDungSauBienDongEntity</summary>
	public class DaMucDichSuDungSauBienDongFields
	{
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungSauBienDongId field instance</summary>
		public static EntityField2 DaMucDichSuDungSauBienDongId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungSauBienDongId));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.BienDongId));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.DaMucDichSuDungId));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.GiayChungNhanId));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.NoiDung));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.ThoiDiemBatDau field instance</summary>
		public static EntityField2 ThoiDiemBatDau { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.ThoiDiemBatDau));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.Uid));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.Oid));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.NguoiSuaId));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.NgayChinhSua));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.TrangThai));}}
		
		/// <summary>Creates a new DaMucDichSuDungSauBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungSauBienDongFieldIndex.DonViChinhSua));}}
	}
}

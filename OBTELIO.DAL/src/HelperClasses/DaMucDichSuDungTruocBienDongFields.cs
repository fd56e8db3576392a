using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
namespace OBTELIO.DAL.HelperClasses
{
	/// <summary>Field Creation Class for entity DaMucDichSuDungTruocBienDongEntity</summary>
	public class DaMucDichSuDungTruocBienDongFields
	{
		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungTruocBienDongId field instance</summary>
		public static EntityField2 DaMucDichSuDungTruocBienDongId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungTruocBienDongId);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.BienDongId field instance</summary>
		public static EntityField2 BienDongId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.BienDongId);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.DaMucDichSuDungId);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.GiayChungNhanId field instance</summary>
		public static EntityField2 GiayChungNhanId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.GiayChungNhanId);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.NoiDung field instance</summary>
		public static EntityField2 NoiDung { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.NoiDung);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.ThoiDiemKetThuc field instance</summary>
		public static EntityField2 ThoiDiemKetThuc { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.ThoiDiemKetThuc);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.Uid);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.Oid);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.NguoiSuaId);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.NgayChinhSua);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.TrangThai);}}

		/// <summary>Creates a new DaMucDichSuDungTruocBienDongEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return (EntityField2)EntityFieldFactory.Create(DaMucDichSuDungTruocBienDongFieldIndex.DonViChinhSua);}}
	}
}

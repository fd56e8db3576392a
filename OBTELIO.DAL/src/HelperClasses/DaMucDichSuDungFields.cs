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
	/// <summary>Field Creation Class for entity DaMucDichSuDungEntity</summary>
	public class DaMucDichSuDungFields
	{
		/// <summary>Creates a new DaMucDichSuDungEntity.DaMucDichSuDungId field instance</summary>
		public static EntityField2 DaMucDichSuDungId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.DaMucDichSuDungId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.ThuaDatId field instance</summary>
		public static EntityField2 ThuaDatId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.ThuaDatId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.LoaiMucDichSuDungId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.LoaiMucDichSuDungQuyHoachId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungQuyHoachId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungQuyHoachId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.LoaiMucDichSuDungKiemKeId field instance</summary>
		public static EntityField2 LoaiMucDichSuDungKiemKeId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.LoaiMucDichSuDungKiemKeId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.MucDichSudungChiTiet field instance</summary>
		public static EntityField2 MucDichSudungChiTiet { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.MucDichSudungChiTiet));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.LaMucDichChinh field instance</summary>
		public static EntityField2 LaMucDichChinh { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.LaMucDichChinh));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.GiaDatId field instance</summary>
		public static EntityField2 GiaDatId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.GiaDatId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.SoHieuToBanDo field instance</summary>
		public static EntityField2 SoHieuToBanDo { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.SoHieuToBanDo));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.SoThuTuThua field instance</summary>
		public static EntityField2 SoThuTuThua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.SoThuTuThua));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.SoHieu field instance</summary>
		public static EntityField2 SoHieu { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.SoHieu));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.DienTich field instance</summary>
		public static EntityField2 DienTich { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.DienTich));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.DatTranhChap field instance</summary>
		public static EntityField2 DatTranhChap { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.DatTranhChap));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.SuDungChung field instance</summary>
		public static EntityField2 SuDungChung { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.SuDungChung));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.ThoiHanSuDung field instance</summary>
		public static EntityField2 ThoiHanSuDung { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.ThoiHanSuDung));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.XaId field instance</summary>
		public static EntityField2 XaId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.XaId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.Uid field instance</summary>
		public static EntityField2 Uid { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.Uid));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.Oid field instance</summary>
		public static EntityField2 Oid { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.Oid));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.NguoiSuaId field instance</summary>
		public static EntityField2 NguoiSuaId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.NguoiSuaId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.NgayChinhSua field instance</summary>
		public static EntityField2 NgayChinhSua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.NgayChinhSua));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.TrangThai field instance</summary>
		public static EntityField2 TrangThai { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.TrangThai));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.SaoLuuId field instance</summary>
		public static EntityField2 SaoLuuId { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.SaoLuuId));}}
		
		/// <summary>Creates a new DaMucDichSuDungEntity.DonViChinhSua field instance</summary>
		public static EntityField2 DonViChinhSua { get { return((EntityField2)EntityFieldFactory.Create(DaMucDichSuDungFieldIndex.DonViChinhSua));}}
	}
}

using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	public partial class MyLoaiMucDichSuDungEntity
	{
		/// <summary>Gets related entity of type 'MyCauHinhBienDongEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyCauHinhBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get
			{
				// The base collection is fetched first, then its factory is replaced, so lazily
				// added or loaded items use the customised type.
				EntityCollection<CauHinhBienDongEntity> res = base.CauHinhBienDong;
				// A new factory is set on every get, so the customised factory always wins even if
				// another caller changed it.
				res.EntityFactoryToUse = new MyCauHinhBienDongEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyChiTietDanhSachCongKhaiEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyChiTietDanhSachCongKhaiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get
			{
				EntityCollection<ChiTietDanhSachCongKhaiEntity> res = base.ChiTietDanhSachCongKhai;
				// Same override pattern: the base collection, retargeted to the customised factory
				// on each read.
				res.EntityFactoryToUse = new MyChiTietDanhSachCongKhaiEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyCpxd_QuyHoachSuDungDatEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDat
		{
			get
			{
				EntityCollection<Cpxd_QuyHoachSuDungDatEntity> res = base.Cpxd_QuyHoachSuDungDat;
				res.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyDaMucDichSuDungEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get
			{
				EntityCollection<DaMucDichSuDungEntity> res = base.DaMucDichSuDung;
				res.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyQuyHoachSuDungDatEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyQuyHoachSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get
			{
				EntityCollection<QuyHoachSuDungDatEntity> res = base.QuyHoachSuDungDat;
				res.EntityFactoryToUse = new MyQuyHoachSuDungDatEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyBienDongEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get
			{
				// Many-to-many collections are overridden too, so entities reached through a link
				// table are also customised.
				EntityCollection<BienDongEntity> res = base.BienDongCollectionViaCauHinhBienDong;
				res.EntityFactoryToUse = new MyBienDongEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyDanhSachCongKhaiEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyDanhSachCongKhaiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DanhSachCongKhaiEntity> DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				EntityCollection<DanhSachCongKhaiEntity> res = base.DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
				res.EntityFactoryToUse = new MyDanhSachCongKhaiEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyGiaDatEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyGiaDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaDatEntity> GiaDatCollectionViaDaMucDichSuDung
		{
			get
			{
				EntityCollection<GiaDatEntity> res = base.GiaDatCollectionViaDaMucDichSuDung;
				res.EntityFactoryToUse = new MyGiaDatEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyLoaiNguonGocSuDungDatEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyLoaiNguonGocSuDungDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get
			{
				EntityCollection<LoaiNguonGocSuDungDatEntity> res = base.LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
				res.EntityFactoryToUse = new MyLoaiNguonGocSuDungDatEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyXaEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaQuyHoachSuDungDat
		{
			get
			{
				// Both Xa collections set the same factory; they differ only in the link table the
				// base property uses.
				EntityCollection<XaEntity> res = base.XaCollectionViaQuyHoachSuDungDat;
				res.EntityFactoryToUse = new MyXaEntityFactory();
				return res;
			}
		}

		/// <summary>Gets related entity of type 'MyXaEntity' which has to be handled by a custom factory</summary>
		[TypeContainedAttribute(typeof(MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
		{
			get
			{
				EntityCollection<XaEntity> res = base.XaCollectionViaCauHinhBienDong;
				res.EntityFactoryToUse = new MyXaEntityFactory();
				return res;
			}
		}
	}
}

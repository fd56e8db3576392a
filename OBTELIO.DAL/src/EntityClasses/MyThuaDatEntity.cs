using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'ThuaDat'.
	/// </summary>
	[Serializable]
	public class MyThuaDatEntity : ThuaDatEntity, ISerializable
	{
		public MyThuaDatEntity() : base()
		{
			// Every constructor ends with InitClass, so setup added there applies to parcels
			// however they are created. It runs after the base constructor has finished.
			InitClass();
		}

		public MyThuaDatEntity(IEntityFields2 fields) : base(fields)
		{
			// The supplied fields are handed to the base class before InitClass runs.
			InitClass();
		}

		public MyThuaDatEntity(IValidator validator) : base(validator)
		{
			// The validator goes to the base class; InitClass runs after it is in place.
			InitClass();
		}

		public MyThuaDatEntity(System.Int32 thuaDatId) : base(thuaDatId)
		{
			// The key value is passed to the base class; this constructor does not fetch the row.
			InitClass();
		}

		public MyThuaDatEntity(System.Int32 thuaDatId, IValidator validator) : base(thuaDatId, validator)
		{
			// Both key and validator are handled by the base class before InitClass runs.
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization skips the other constructors, so InitClass is called here too;
			// without it a deserialized parcel would miss whatever setup the other constructors
			// perform.
			InitClass();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory when it has to create a new instance of this entity,
			// so the instance it creates is a MyThuaDatEntity rather than the base type.
			return new OBTELIO.DAL.FactoryClasses.MyThuaDatEntityFactory();
		}
		
		/// <summary>Method which initializes internal data and setups up the entity.</summary>
		private void InitClass()
		{
		}

		#region Custom Property Hashtables Setup

		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathBangToaDo
		{
			// Declared with new, this hides the base prefetch path only when called as
			// MyThuaDatEntity.PrefetchPathBangToaDo; calling it through ThuaDatEntity yields
			// base-typed entities. A new element is built on every read, so changes made to one
			// returned element never reach another caller.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBangToaDoEntityFactory()), ThuaDatEntity.Relations.BangToaDoEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.BangToaDoEntity, 0, null, null, null, null, "BangToaDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathChiTietSoMucKe
		{
			// The zero argument places no limit on the number of rows fetched. The name
			// "ChiTietSoMucKe" must match the collection property so the fetched rows land in it.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyChiTietSoMucKeEntityFactory()), ThuaDatEntity.Relations.ChiTietSoMucKeEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.ChiTietSoMucKeEntity, 0, null, null, null, null, "ChiTietSoMucKe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathDaMucDichSuDung
		{
			// Built through MyDaMucDichSuDungEntityFactory, so prefetched land-use rows are My
			// subtypes, matching what the DaMucDichSuDung property creates.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), ThuaDatEntity.Relations.DaMucDichSuDungEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			// One-to-many on ThuaDatId; every GraphicConfig row with this parcel's key is fetched.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGraphicConfigEntityFactory()), ThuaDatEntity.Relations.GraphicConfigEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLienKetCongTrinhXayDungThua
		{
			// The factory here and the one set in the LienKetCongTrinhXayDungThua property must
			// name the same subtype, or prefetched and added entities differ in type.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory()), ThuaDatEntity.Relations.LienKetCongTrinhXayDungThuaEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.LienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "LienKetCongTrinhXayDungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// The path name "LienKetDiaChi" ties the fetched rows to the LienKetDiaChi collection
			// property.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory()), ThuaDatEntity.Relations.LienKetDiaChiEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLienKetNhaThua
		{
			// One-to-many on ThuaDatId, with no filter or sorter, so rows arrive in whatever order
			// the database returns.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory()), ThuaDatEntity.Relations.LienKetNhaThuaEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.LienKetNhaThuaEntity, 0, null, null, null, null, "LienKetNhaThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLienKetRungThua
		{
			// Uses MyLienKetRungThuaEntityFactory so prefetched forest links are My subtypes.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetRungThuaEntityFactory()), ThuaDatEntity.Relations.LienKetRungThuaEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.LienKetRungThuaEntity, 0, null, null, null, null, "LienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLienKetTaiSanKhacThua
		{
			// Uses MyLienKetTaiSanKhacThuaEntityFactory so prefetched links to other assets are My
			// subtypes.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetTaiSanKhacThuaEntityFactory()), ThuaDatEntity.Relations.LienKetTaiSanKhacThuaEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.LienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "LienKetTaiSanKhacThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathLienKetThuaDatThongTinChuongTrinhDat
		{
			// The link rows are fetched by ThuaDatId. The programme records themselves come from a
			// separate path.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory()), ThuaDatEntity.Relations.LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.LienKetThuaDatThongTinChuongTrinhDatEntity, 0, null, null, null, null, "LienKetThuaDatThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathNguonGocGiaoDat
		{
			// Zero means no limit on the number of origin rows fetched per parcel.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguonGocGiaoDatEntityFactory()), ThuaDatEntity.Relations.NguonGocGiaoDatEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.NguonGocGiaoDatEntity, 0, null, null, null, null, "NguonGocGiaoDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			// A direct one-to-many path to programme records through ThuaDatId, separate from the
			// link path above.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory()), ThuaDatEntity.Relations.ThongTinChuongTrinhDatEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			// Both parcel-change paths key on ThuaDatId; this one fills ThuaSauBienDong and the
			// next fills ThuaTruocBienDong.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThuaSauBienDongEntityFactory()), ThuaDatEntity.Relations.ThuaSauBienDongEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			// The name "ThuaTruocBienDong" must match the property so the rows are stored there
			// and not in ThuaSauBienDong.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThuaTruocBienDongEntityFactory()), ThuaDatEntity.Relations.ThuaTruocBienDongEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the hierarchical type.</summary>
		public static new IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			// Map extracts are fetched by ThuaDatId through MyTrichLucBanDoEntityFactory.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTrichLucBanDoEntityFactory()), ThuaDatEntity.Relations.TrichLucBanDoEntityUsingThuaDatId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>Prefetch path for the related entities of the non-hierarchical type.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiLieuDoDac
		{
			// The parcel holds the foreign key here (TaiLieuDoDacId), so this is a many-to-one
			// path that fills at most one document per parcel. Unlike the one-to-many paths it
			// carries no new modifier.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiLieuDoDacEntityFactory()), ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.TaiLieuDoDacEntity, 0, null, null, null, null, "TaiLieuDoDac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		/// <summary>Prefetch path for the related entities of the non-hierarchical type.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// Many-to-one through XaId, so each parcel prefetches a single commune; the string
			// "Xa" must match the property name the fetched entity is stored under.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()), ThuaDatEntity.Relations.XaEntityUsingXaId, (int)DAL.EntityType.ThuaDatEntity, (int)DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		#endregion
		#region Custom Properties

		/// <summary>Gets the related entities of type 'BangToaDoEntity', created through the 'MyBangToaDoEntity' factory.</summary>
		[TypeContained(typeof(MyBangToaDoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BangToaDoEntity> BangToaDo
		{
			get
			{
				// The collection itself comes from the base class; only its factory is changed
				// here.
				OBTELIO.DAL.HelperClasses.EntityCollection<BangToaDoEntity> collection = base.BangToaDo;
				// The factory is set again on every read, so anything the collection creates from
				// here on is a My subtype, even if other code has swapped the factory in between.
				// Each read also allocates a new factory object.
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBangToaDoEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'ChiTietSoMucKeEntity', created through the 'MyChiTietSoMucKeEntity' factory.</summary>
		[TypeContained(typeof(MyChiTietSoMucKeEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
		{
			get
			{
				// As with BangToaDo, the factory is reset on each read so added entities are My
				// subtypes.
				OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoMucKeEntity> collection = base.ChiTietSoMucKe;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyChiTietSoMucKeEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'DaMucDichSuDungEntity', created through the 'MyDaMucDichSuDungEntity' factory.</summary>
		[TypeContained(typeof(MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> collection = base.DaMucDichSuDung;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'GraphicConfigEntity', created through the 'MyGraphicConfigEntity' factory.</summary>
		[TypeContained(typeof(MyGraphicConfigEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> collection = base.GraphicConfig;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGraphicConfigEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LienKetCongTrinhXayDungThuaEntity', created through the 'MyLienKetCongTrinhXayDungThuaEntity' factory.</summary>
		[TypeContained(typeof(MyLienKetCongTrinhXayDungThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetCongTrinhXayDungThuaEntity> collection = base.LienKetCongTrinhXayDungThua;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetCongTrinhXayDungThuaEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LienKetDiaChiEntity', created through the 'MyLienKetDiaChiEntity' factory.</summary>
		[TypeContained(typeof(MyLienKetDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> collection = base.LienKetDiaChi;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetDiaChiEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LienKetNhaThuaEntity', created through the 'MyLienKetNhaThuaEntity' factory.</summary>
		[TypeContained(typeof(MyLienKetNhaThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetNhaThuaEntity> collection = base.LienKetNhaThua;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetNhaThuaEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LienKetRungThuaEntity', created through the 'MyLienKetRungThuaEntity' factory.</summary>
		[TypeContained(typeof(MyLienKetRungThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> collection = base.LienKetRungThua;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetRungThuaEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LienKetTaiSanKhacThuaEntity', created through the 'MyLienKetTaiSanKhacThuaEntity' factory.</summary>
		[TypeContained(typeof(MyLienKetTaiSanKhacThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> collection = base.LienKetTaiSanKhacThua;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetTaiSanKhacThuaEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'LienKetThuaDatThongTinChuongTrinhDatEntity', created through the 'MyLienKetThuaDatThongTinChuongTrinhDatEntity' factory.</summary>
		[TypeContained(typeof(MyLienKetThuaDatThongTinChuongTrinhDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> LienKetThuaDatThongTinChuongTrinhDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> collection = base.LienKetThuaDatThongTinChuongTrinhDat;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetThuaDatThongTinChuongTrinhDatEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'NguonGocGiaoDatEntity', created through the 'MyNguonGocGiaoDatEntity' factory.</summary>
		[TypeContained(typeof(MyNguonGocGiaoDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguonGocGiaoDatEntity> NguonGocGiaoDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguonGocGiaoDatEntity> collection = base.NguonGocGiaoDat;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguonGocGiaoDatEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'ThongTinChuongTrinhDatEntity', created through the 'MyThongTinChuongTrinhDatEntity' factory.</summary>
		[TypeContained(typeof(MyThongTinChuongTrinhDatEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinChuongTrinhDatEntity> collection = base.ThongTinChuongTrinhDat;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThongTinChuongTrinhDatEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'ThuaSauBienDongEntity', created through the 'MyThuaSauBienDongEntity' factory.</summary>
		[TypeContained(typeof(MyThuaSauBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> collection = base.ThuaSauBienDong;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThuaSauBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'ThuaTruocBienDongEntity', created through the 'MyThuaTruocBienDongEntity' factory.</summary>
		[TypeContained(typeof(MyThuaTruocBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> collection = base.ThuaTruocBienDong;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThuaTruocBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related entities of type 'TrichLucBanDoEntity', created through the 'MyTrichLucBanDoEntity' factory.</summary>
		[TypeContained(typeof(MyTrichLucBanDoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			get
			{
				// The TypeContained attribute and this factory must name the same subtype.
				OBTELIO.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity> collection = base.TrichLucBanDo;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTrichLucBanDoEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyTaiLieuDoDacEntity' which has to be re-typed to return the 'Mytypedvalue'. </summary>
		[Browsable(false)]
		public virtual MyTaiLieuDoDacEntity TaiLieuDoDac
		{
			// The cast means the related document must be a MyTaiLieuDoDacEntity; a plain
			// TaiLieuDoDacEntity stored in the base property makes this getter throw
			// InvalidCastException, while a null reference passes through as null.
			get { return (MyTaiLieuDoDacEntity)base.TaiLieuDoDac; }
			// This property hides the base one rather than overriding it, so code holding the
			// object as ThuaDatEntity reaches the base property and may store a plain
			// TaiLieuDoDacEntity, which the getter above then fails to cast.
			set { base.TaiLieuDoDac = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyXaEntity' which has to be re-typed to return the 'Mytypedvalue'. </summary>
		[Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// Same rule as TaiLieuDoDac: the stored commune must be a MyXaEntity or null, or
			// reading it throws InvalidCastException.
			get { return (MyXaEntity)base.Xa; }
			// Reached only through a MyThuaDatEntity reference; assignment through ThuaDatEntity
			// skips this typed setter.
			set { base.Xa = value; }
		}

		#endregion
	}
}

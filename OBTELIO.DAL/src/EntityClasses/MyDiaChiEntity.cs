using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces

    // __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Class with extended functionality for Entity DiaChiEntity</summary>
	[Serializable]
	public class MyDiaChiEntity : DiaChiEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyDiaChiEntity():base()
		{
			// Every constructor ends by calling InitClass, so code placed in its user region runs
			// whichever way the entity is built.
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyDiaChiEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyDiaChiEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyDiaChiEntity(System.Int32 diaChiId):base(diaChiId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		public MyDiaChiEntity(System.Int32 diaChiId, IValidator validator):base(diaChiId, validator)
		{
			InitClass();
		}
		/// <summary>Deserialization constructor</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization bypasses the other constructors, so InitClass is called here too,
			// keeping setup the same for restored instances.
			InitClass();
		}
		/// <summary>Creates the factory instance for the IEntity object of this class</summary>
		/// <returns>The IEntityFactory implementing instance to use when constructing new IEntity objects for this class. </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework asks the entity for its factory, so returning the extended factory
			// makes copies and fetches of this entity come back as MyDiaChiEntity rather than
			// DiaChiEntity.
			return new MyDiaChiEntityFactory();
		}


		/// <summary>
		/// Shared setup hook for all constructors. It runs after the base constructor has finished.
		/// </summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related Entities of LienKetDiaChi</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related entities as defined by this property.</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			// Direct one-to-many prefetch of the link rows themselves, so no extra relations are
			// needed. The factory makes each link row load as MyLienKetDiaChiEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyLienKetDiaChiEntityFactory()), DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", RelationType.OneToMany);}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related collection referenced by LienKetDiaChi</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related collection referenced by LienKetDiaChi</returns>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation lienKetDiaChiEntityUsingDiaChiId = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				// SetAliases changes the relation object returned by DiaChiEntity.Relations, and
				// that same object is passed to the prefetch element below. The relation added on
				// the next line is read again from DiaChiEntity.Relations and given its aliases
				// explicitly, so this change reaches the join only if that property hands back the
				// same instance.
				lienKetDiaChiEntityUsingDiaChiId.SetAliases(string.Empty, "LienKetDiaChi_");
				// The first hop joins the address, aliased "DiaChiEntity__", to the link table,
				// aliased "LienKetDiaChi_". The second hop must reuse "LienKetDiaChi_" as its
				// start alias, or the two joins will not connect through the same link row.
				relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				// Many-to-many element: the address reaches apartment blocks only through link
				// rows, and the relation collection above supplies that two-hop join. The
				// MyChungCuEntityFactory makes fetched rows come back as the extended type.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), lienKetDiaChiEntityUsingDiaChiId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", RelationType.ManyToMany);	
			}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related collection referenced by LienKetDiaChi</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related collection referenced by LienKetDiaChi</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation lienKetDiaChiEntityUsingDiaChiId = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				// Same aliasing as the apartment-block path. Each property builds a fresh
				// RelationCollection, so the five link-table paths share no join state beyond the
				// relation object taken from DiaChiEntity.Relations.
				lienKetDiaChiEntityUsingDiaChiId.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
				// The second hop goes from the link row to construction works, starting at the
				// link-table alias set on the first hop.
				relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), lienKetDiaChiEntityUsingDiaChiId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", RelationType.ManyToMany);	
			}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related collection referenced by LienKetDiaChi</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related collection referenced by LienKetDiaChi</returns>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation lienKetDiaChiEntityUsingDiaChiId = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				lienKetDiaChiEntityUsingDiaChiId.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
				// The link table also carries a house id, so houses use the same link table as the
				// other assets, joined under the same "LienKetDiaChi_" alias.
				relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), lienKetDiaChiEntityUsingDiaChiId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", RelationType.ManyToMany);	
			}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related collection referenced by LienKetDiaChi</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related collection referenced by LienKetDiaChi</returns>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation lienKetDiaChiEntityUsingDiaChiId = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				lienKetDiaChiEntityUsingDiaChiId.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
				// Forests use the same two-hop join. Only this relation and the factory differ
				// from the other link-table paths.
				relations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), lienKetDiaChiEntityUsingDiaChiId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaLienKetDiaChi", RelationType.ManyToMany);	
			}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related collection referenced by LienKetDiaChi</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related collection referenced by LienKetDiaChi</returns>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get	
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation lienKetDiaChiEntityUsingDiaChiId = DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId;
				lienKetDiaChiEntityUsingDiaChiId.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(DiaChiEntity.Relations.LienKetDiaChiEntityUsingDiaChiId, "DiaChiEntity__", "LienKetDiaChi_", JoinHint.None);
				// The other-assets path follows the same pattern as the four before it.
				relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), lienKetDiaChiEntityUsingDiaChiId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", RelationType.ManyToMany);	
			}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related Entities of DiaDanh</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related entities as defined by this property.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			// Place name is a single related entity reached by its own foreign key, so this
			// element is many-to-one with no relation collection. The factory gives MyDiaDanhEntity
			// instances, which the DiaDanh property below casts to.
			get { return new PrefetchPathElement2(new EntityCollection(new MyDiaDanhEntityFactory()), DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", RelationType.ManyToOne);}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related Entities of Duong</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related entities as defined by this property.</returns>
		public static IPrefetchPathElement2 PrefetchPathDuong
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyDuongEntityFactory()), DiaChiEntity.Relations.DuongEntityUsingDuongId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.DuongEntity, 0, null, null, null, null, "Duong", RelationType.ManyToOne);}
		}

		/// <summary> Retrieves an IPrefetchPathElement2 instance that allow prefetching of the related Entities of ToDanPho</summary>
		/// <returns>Preconfigured IPrefetchPathElement2 object, implementing a strategy for retrieve the related entities as defined by this property.</returns>
		public static IPrefetchPathElement2 PrefetchPathToDanPho
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyToDanPhoEntityFactory()), DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, (int)OBTELIO.DAL.EntityType.DiaChiEntity, (int)OBTELIO.DAL.EntityType.ToDanPhoEntity, 0, null, null, null, null, "ToDanPho", RelationType.ManyToOne);}
		}

		/// <summary> Gets / sets related entity of type 'MyLienKetDiaChiEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get	
			{ 
				EntityCollection<LienKetDiaChiEntity> coll = base.LienKetDiaChi;
				// The factory is set again on every read so that entities added or fetched through
				// this collection are created as the extended type. Without it they would come
				// back as the base type.
				coll.EntityFactoryToUse = new MyLienKetDiaChiEntityFactory();
				return coll;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyChungCuEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get	
			{ 
				EntityCollection<ChungCuEntity> coll = base.ChungCuCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyChungCuEntityFactory();
				return coll;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyCongTrinhXayDungEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get	
			{ 
				EntityCollection<CongTrinhXayDungEntity> coll = base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return coll;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyNhaEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get	
			{ 
				EntityCollection<NhaEntity> coll = base.NhaCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyNhaEntityFactory();
				return coll;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyRungEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get	
			{ 
				EntityCollection<RungEntity> coll = base.RungCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyRungEntityFactory();
				return coll;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyTaiSanKhacEntity'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get	
			{ 
				EntityCollection<TaiSanKhacEntity> coll = base.TaiSanKhacCollectionViaLienKetDiaChi;
				coll.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return coll;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyDiaDanhEntity'</summary>
		[Browsable(false)]
		public virtual MyDiaDanhEntity DiaDanh
		{
			get
			{
				// This cast relies on the related entity having been created by a My* factory,
				// such as through PrefetchPathDiaDanh. A plain DiaDanhEntity assigned through the
				// base property would make it throw InvalidCastException. A null reference casts
				// to null.
				return (MyDiaDanhEntity)base.DiaDanh;
			}
			set
			{
				// This hides the base property rather than overriding it. The setter accepts only
				// the extended type, while callers going through a DiaChiEntity reference still
				// reach the base property.
				base.DiaDanh = value;
			}
		}
		/// <summary> Gets / sets related entity of type 'MyDuongEntity'</summary>
		[Browsable(false)]
		public virtual MyDuongEntity Duong
		{
			get
			{
				// This cast has the same rule as DiaDanh: the stored street must be a
				// MyDuongEntity, or be null.
				return (MyDuongEntity)base.Duong;
			}
			set
			{
				base.Duong = value;
			}
		}
		/// <summary> Gets / sets related entity of type 'MyToDanPhoEntity'</summary>
		[Browsable(false)]
		public virtual MyToDanPhoEntity ToDanPho
		{
			get
			{
				// The neighbourhood group must also have been loaded or assigned as
				// MyToDanPhoEntity for this cast to succeed.
				return (MyToDanPhoEntity)base.ToDanPho;
			}
			set
			{
				base.ToDanPho = value;
			}
		}
	}
}

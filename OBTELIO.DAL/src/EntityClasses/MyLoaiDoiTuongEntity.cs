using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LoaiDoiTuong'.<br/><br/>
	/// 
	/// </summary>
	[Serializable()]
	public class MyLoaiDoiTuongEntity : LoaiDoiTuongEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="MyLoaiDoiTuongEntity"/> class.</summary>
		public MyLoaiDoiTuongEntity() : base()
		{
			// Every constructor calls InitClass, so setup added there also runs for deserialized
			// and fetched instances.
			InitClass();
	
	
		}
  
		/// <summary>Initializes a new instance of the <see cref="MyLoaiDoiTuongEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiDoiTuongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
  
		/// <summary>Initializes a new instance of the <see cref="MyLoaiDoiTuongEntity"/> class using a custom Validator implementation.</summary>
		/// <param name="validator">Custom validator implementation to use</param>
		public MyLoaiDoiTuongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyLoaiDoiTuongEntity"/> class.</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		public MyLoaiDoiTuongEntity(System.Int32 loaiDoiTuongId) : base(loaiDoiTuongId)
		{
			InitClass();
		}
	
		/// <summary>Initializes a new instance of the <see cref="MyLoaiDoiTuongEntity"/> class.</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		/// <param name="validator">Custom validator implementation to use</param>
		public MyLoaiDoiTuongEntity(System.Int32 loaiDoiTuongId, IValidator validator) : base(loaiDoiTuongId, validator)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyLoaiDoiTuongEntity"/> class.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiDoiTuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This is the deserialization constructor required by ISerializable. It must keep
			// calling InitClass so that a deserialized object is set up like one built in code.
			InitClass();
		}
		
		/// <summary>
		/// Creates a new EntityFactory instance so the base EntityClass has access to the proper factory to produce entity objects.
		/// </summary>
		/// <returns>The EntityFactory instance to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes the framework build MyLoaiDoiTuongEntity instances
			// when it fetches or clones this type.
			return new MyLoaiDoiTuongEntityFactory();
		}
		
		/// <summary>Initializes all internal members of this instance</summary>
		private void InitClass()
		{	
		}
		#region Class Property Declarations






		/// <summary>Gets a PrefetchPathElement Instance containing info about how to prefetch related Entity objects</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoi
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, null, null, "Nguoi", RelationType.OneToMany); }
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info about how to prefetch related Entity objects</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinh
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MySoDiaChinhEntityFactory()), LoaiDoiTuongEntity.Relations.SoDiaChinhEntityUsingLoaiDoiTuongId, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.SoDiaChinhEntity, 0, null, null, null, null, "SoDiaChinh", RelationType.OneToMany); }
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info about how to prefetch related Entity objects</summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan", RelationType.OneToMany); }
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info about how to prefetch related Entity objects</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangSoDiaChinhEntityFactory()), LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", RelationType.OneToMany); }
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of DanTocEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathDanTocCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				// SetAliases changes the shared relation object that the prefetch element
				// receives. Its end alias "Nguoi_" must match the alias used in the relation
				// collection below, or the second join has no table to attach to.
				reln.SetAliases(string.Empty, "Nguoi_");
				// The start alias "LoaiDoiTuongEntity__" is repeated in every many-to-many path
				// below. The intermediate alias "Nguoi_" is the name the next relation joins from,
				// so changing it here means changing it on the following line too.
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				// An empty end alias leaves the target table unaliased, which the prefetch element
				// needs in order to fill its DanTocEntity collection.
				relations.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId, "Nguoi_", string.Empty, JoinHint.None);
				// The collection passed in uses MyDanTocEntityFactory, so prefetched rows become
				// the project's subclass and not the base entity type. The name must match the
				// DanTocCollectionViaNguoi property overridden below.
				return new PrefetchPathElement2(new EntityCollection(new MyDanTocEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.DanTocEntity, 0, null, null, relations, null, "DanTocCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of LoaiCoQuanPheDuyetEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId;
				// The alias "SoHieuGiayChungNhan_" must match the intermediate alias on the next
				// two lines for the join chain to link up.
				reln.SetAliases(string.Empty, "SoHieuGiayChungNhan_");
				relations.Add(LoaiDoiTuongEntity.Relations.SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "SoHieuGiayChungNhan_", JoinHint.None);
				relations.Add(SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, "SoHieuGiayChungNhan_", string.Empty, JoinHint.None);
				// Declared ManyToMany because the approving-body rows are reached through the
				// certificate-number table and not by a key on this entity.
				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCoQuanPheDuyetEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.LoaiCoQuanPheDuyetEntity, 0, null, null, relations, null, "LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of NguoiEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaTrangSoDiaChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId;
				// The alias "TrangSoDiaChinh_" links this relation to the next join, which starts
				// from the same alias.
				reln.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "TrangSoDiaChinh_", JoinHint.None);
				relations.Add(TrangSoDiaChinhEntity.Relations.NguoiEntityUsingNguoiId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
				// This uses the same factory as PrefetchPathNguoi, but the holders are found
				// through book pages and not through their own key, so the two paths can return
				// different sets.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaTrangSoDiaChinh", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of QuocTichEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi___
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				// The four QuocTich paths share one route through Nguoi and differ only in which
				// Nguoi-to-QuocTich relation they join on (…22, …12, …11, …21). The underscore
				// suffix in each name picks the matching collection property.
				reln.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				// This path pairs with QuocTichCollectionViaNguoi___; changing the relation here
				// without changing the path name would fill the wrong collection.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId22, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuocTichEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi___", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of QuocTichEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi_
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				reln.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				// Joins through QuocTichEntityUsingQuocTichId12 and fills
				// QuocTichCollectionViaNguoi_.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId12, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuocTichEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi_", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of QuocTichEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				reln.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				// Joins through QuocTichEntityUsingQuocTichId11 and fills
				// QuocTichCollectionViaNguoi.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId11, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuocTichEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of QuocTichEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTichCollectionViaNguoi__
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				reln.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				// Joins through QuocTichEntityUsingQuocTichId21 and fills
				// QuocTichCollectionViaNguoi__.
				relations.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId21, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuocTichEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, relations, null, "QuocTichCollectionViaNguoi__", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of QuyChuEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyChuCollectionViaNguoi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId;
				reln.SetAliases(string.Empty, "Nguoi_");
				relations.Add(LoaiDoiTuongEntity.Relations.NguoiEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "Nguoi_", JoinHint.None);
				relations.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, "Nguoi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyQuyChuEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.QuyChuEntity, 0, null, null, relations, null, "QuyChuCollectionViaNguoi", RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a PrefetchPathElement Instance containing info how to prefetch a collection of SoDiaChinhEntity objects related to this entity via its relations</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reln; 
				reln = LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId;
				// The alias "TrangSoDiaChinh_" must match the intermediate alias on the next two
				// lines.
				reln.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(LoaiDoiTuongEntity.Relations.TrangSoDiaChinhEntityUsingLoaiDoiTuongId, "LoaiDoiTuongEntity__", "TrangSoDiaChinh_", JoinHint.None);
				relations.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MySoDiaChinhEntityFactory()), reln, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, (int)OBTELIO.DAL.EntityType.SoDiaChinhEntity, 0, null, null, relations, null, "SoDiaChinhCollectionViaTrangSoDiaChinh", RelationType.ManyToMany);
			}
		}

		#endregion
		
		/// <summary>
		/// TypeContained tells the framework which element type this collection holds. It must name
		/// the same type that the factory set below produces.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> Nguoi 
		{
			get															
			{
				// The base property returns the entity's own collection. The factory is set again
				// on every read, so any factory put there by other code is overwritten on the next
				// access.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> tmp = base.Nguoi;
				// Without this line, lazily loaded or newly added related rows would be built as
				// plain NguoiEntity instead of MyNguoiEntity.
				tmp.EntityFactoryToUse = new MyNguoiEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MySoDiaChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> SoDiaChinh 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> tmp = base.SoDiaChinh;
				// The same rule applies here: the factory must match the TypeContained type above,
				// or the collection mixes base and subclass entities.
				tmp.EntityFactoryToUse = new MySoDiaChinhEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> tmp = base.SoHieuGiayChungNhan;
				// This replaces the factory on each access so that loaded certificate-number rows
				// become MySoHieuGiayChungNhanEntity.
				tmp.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyTrangSoDiaChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> tmp = base.TrangSoDiaChinh;
				// This replaces the factory on each access so that loaded book-page rows become
				// MyTrangSoDiaChinhEntity.
				tmp.EntityFactoryToUse = new MyTrangSoDiaChinhEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyDanTocEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DanTocEntity> DanTocCollectionViaNguoi 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DanTocEntity> tmp = base.DanTocCollectionViaNguoi;
				// Many-to-many collections read through an intermediate table still need the
				// subclass factory to build their target rows.
				tmp.EntityFactoryToUse = new MyDanTocEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyLoaiCoQuanPheDuyetEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCoQuanPheDuyetEntity> LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCoQuanPheDuyetEntity> tmp = base.LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan;
				// This replaces the factory on each access so that loaded rows become
				// MyLoaiCoQuanPheDuyetEntity.
				tmp.EntityFactoryToUse = new MyLoaiCoQuanPheDuyetEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaTrangSoDiaChinh 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> tmp = base.NguoiCollectionViaTrangSoDiaChinh;
				// Uses the same factory as the direct Nguoi collection, so holders reached through
				// book pages are the same subclass.
				tmp.EntityFactoryToUse = new MyNguoiEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi___ 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmp = base.QuocTichCollectionViaNguoi___;
				// All four QuocTich collections set MyQuocTichEntityFactory, so nationality rows
				// are the same subclass whichever relation loaded them.
				tmp.EntityFactoryToUse = new MyQuocTichEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi_ 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmp = base.QuocTichCollectionViaNguoi_;
				// This replaces the factory on each access so that loaded nationality rows become
				// MyQuocTichEntity.
				tmp.EntityFactoryToUse = new MyQuocTichEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmp = base.QuocTichCollectionViaNguoi;
				// This replaces the factory on each access so that loaded nationality rows become
				// MyQuocTichEntity.
				tmp.EntityFactoryToUse = new MyQuocTichEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyQuocTichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi__ 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuocTichEntity> tmp = base.QuocTichCollectionViaNguoi__;
				// This replaces the factory on each access so that loaded nationality rows become
				// MyQuocTichEntity.
				tmp.EntityFactoryToUse = new MyQuocTichEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MyQuyChuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyChuEntity> tmp = base.QuyChuCollectionViaNguoi;
				// This replaces the factory on each access so that loaded rows become
				// MyQuyChuEntity.
				tmp.EntityFactoryToUse = new MyQuyChuEntityFactory();
				return tmp;
			}
		}
		
		[TypeContainedAttribute(typeof(MySoDiaChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh 
		{
			get															
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> tmp = base.SoDiaChinhCollectionViaTrangSoDiaChinh;
				// Uses the same factory as the direct SoDiaChinh collection, so books reached
				// through pages are the same subclass.
				tmp.EntityFactoryToUse = new MySoDiaChinhEntityFactory();
				return tmp;
			}
		}
		

			}
}

using System;

using System.Runtime.Serialization;	
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'VanBanHanChe'.<br/><br/>
	/// </summary><remarks>This extended entity class can be used to override the standard generated entity functionality, or it can be used to add your own custom functionality to the entity.</remarks>
	[Serializable()]
	public class MyVanBanHanCheEntity : VanBanHanCheEntity, ISerializable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MyVanBanHanCheEntity"/> class.
		/// </summary>
		public MyVanBanHanCheEntity():base()
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyVanBanHanCheEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object which will be used to initialize the values of this entity.</param>
		public MyVanBanHanCheEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MyVanBanHanCheEntity"/> class.
		/// </summary>
		/// <param name="validator">The custom validator object for this MyVanBanHanCheEntity</param>
		public MyVanBanHanCheEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyVanBanHanCheEntity"/> class.
		/// </summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		public MyVanBanHanCheEntity(System.Int32 vanBanHanCheId) : base(vanBanHanCheId)
		{
			InitClass();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MyVanBanHanCheEntity"/> class.
		/// </summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this MyVanBanHanCheEntity</param>
		public MyVanBanHanCheEntity(System.Int32 vanBanHanCheId, IValidator validator) : base(vanBanHanCheId, validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Protected constructor for deserialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Creates the entity factory for this entity type.
		/// </summary>
		/// <returns>IEntityFactory implementation which is able to build objects of the type of this entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the custom factory makes entities created through this instance come back
			// as MyVanBanHanCheEntity rather than the generated base type.
			return new MyVanBanHanCheEntityFactory();
		}
		
		/// <summary>
		/// Every constructor, including the deserialization one, calls this hook, so any
		/// initialisation placed here applies however the entity is created.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related to HanChe of type HanCheEntity.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHanChe
		{
			get 
			{ 
				// The custom factory makes the prefetched restrictions MyHanCheEntity instances,
				// matching the type named in TypeContained on the HanChe property.
				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyHanCheEntityFactory());
				IEntityRelation entityRelation = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
		
				// One VanBanHanChe owns many HanChe rows through their VanBanHanCheId.
				RelationType typeOfRelation = RelationType.OneToMany;

				return new PrefetchPathElement2(relatedEntityCollection, entityRelation, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, (int)OBTELIO.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", typeOfRelation);
			}
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related to XuLyVanBanHanChe of type XuLyVanBanHanCheEntity.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathXuLyVanBanHanChe
		{
			get 
			{ 
				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyXuLyVanBanHanCheEntityFactory());
				IEntityRelation entityRelation = VanBanHanCheEntity.Relations.XuLyVanBanHanCheEntityUsingVanBanHanCheId;
		
				// XuLyVanBanHanChe rows also refer back to the document through VanBanHanCheId, so
				// one document can have many processing records.
				RelationType typeOfRelation = RelationType.OneToMany;

				return new PrefetchPathElement2(relatedEntityCollection, entityRelation, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, (int)OBTELIO.DAL.EntityType.XuLyVanBanHanCheEntity, 0, null, null, null, null, "XuLyVanBanHanChe", typeOfRelation);
			}
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related collection  BienDongCollection via entity collection HanChe.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			get 
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation relationToUse;
				
				// Alias the target of the relation, using the standard generated relation object.
				relationToUse = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
				// SetAliases changes the shared relation object that the generated Relations
				// property returns, so the "HanChe_" alias must agree with the aliases passed to
				// relations.Add below or the join conditions will not line up.
				relationToUse.SetAliases(string.Empty,"HanChe_");
				// The path joins VanBanHanChe to HanChe under the alias "HanChe_", then HanChe to
				// BienDong; HanChe acts as the intermediate table of the m:n relation, so a
				// document is linked to every change referenced by any of its restrictions.
				relations.Add(VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, "VanBanHanCheEntity__", "HanChe_", JoinHint.None);
				// An empty alias on the BienDong side leaves the target entity unaliased, which is
				// how the fetched BienDong rows are selected.
				relations.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);

				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyBienDongEntityFactory());

				// The relation is ManyToMany because it is reached through HanChe; a BienDong
				// referenced by several restrictions of the same document can be matched more than
				// once by the join.
				RelationType typeOfRelation = RelationType.ManyToMany;


				// Passing the relation collection as well as relationToUse makes the prefetch run
				// through the intermediate HanChe join instead of a direct foreign key.
				return new PrefetchPathElement2(relatedEntityCollection, relationToUse, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaHanChe", typeOfRelation);
			}
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related collection  GiayChungNhanCollection via entity collection HanChe.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			get 
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation relationToUse;
				
				// Alias the target of the relation, using the standard generated relation object.
				relationToUse = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
				// The aliasing works the same way as in PrefetchPathBienDongCollectionViaHanChe;
				// only the far end of the join differs, and here it reaches GiayChungNhan.
				relationToUse.SetAliases(string.Empty,"HanChe_");
				relations.Add(VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, "VanBanHanCheEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);

				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyGiayChungNhanEntityFactory());

				RelationType typeOfRelation = RelationType.ManyToMany;


				return new PrefetchPathElement2(relatedEntityCollection, relationToUse, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaHanChe", typeOfRelation);
			}
		}

		/// <summary>
		/// Returns the IPrefetchPathElement2/IPrefetchPathElement2Impl object, to prefetch the related collection  LoaiHanCheCollection via entity collection HanChe.<br/><br/> Provides custom version to use customized members and class type
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			get 
			{
				IRelationCollection relations = new RelationCollection();

				IEntityRelation relationToUse;
				
				// Alias the target of the relation, using the standard generated relation object.
				relationToUse = VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId;
				// The aliasing again matches the BienDong path, with LoaiHanChe as the far end so
				// that the restriction types used by this document's restrictions can be
				// prefetched.
				relationToUse.SetAliases(string.Empty,"HanChe_");
				relations.Add(VanBanHanCheEntity.Relations.HanCheEntityUsingVanBanHanCheId, "VanBanHanCheEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);

				IEntityCollection2 relatedEntityCollection = new EntityCollection(new MyLoaiHanCheEntityFactory());

				RelationType typeOfRelation = RelationType.ManyToMany;


				return new PrefetchPathElement2(relatedEntityCollection, relationToUse, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, (int)OBTELIO.DAL.EntityType.LoaiHanCheEntity, 0, null, null, relations, null, "LoaiHanCheCollectionViaHanChe", typeOfRelation);
			}
		}

		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'HanCheEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be empty. 
		/// The collection builds entities of type 'MyHanCheEntity'.<br/><br/>
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHanCheEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> collectionToReturn = base.HanChe;
				// A new factory is assigned on every read, so entities added or fetched into the
				// collection afterwards are built as MyHanCheEntity even if the base collection
				// was created with the generated factory. Already contained entities are not
				// converted.
				collectionToReturn.EntityFactoryToUse = new MyHanCheEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'XuLyVanBanHanCheEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be empty. 
		/// The collection builds entities of type 'MyXuLyVanBanHanCheEntity'.<br/><br/>
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyXuLyVanBanHanCheEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XuLyVanBanHanCheEntity> XuLyVanBanHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XuLyVanBanHanCheEntity> collectionToReturn = base.XuLyVanBanHanChe;
				// This works the same way as HanChe: setting the factory on each access keeps
				// newly built items as MyXuLyVanBanHanCheEntity.
				collectionToReturn.EntityFactoryToUse = new MyXuLyVanBanHanCheEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection will be empty. 
		/// The collection builds entities of type 'MyBienDongEntity'.<br/><br/>
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> collectionToReturn = base.BienDongCollectionViaHanChe;
				// The collection stays empty until it is fetched, for example through
				// PrefetchPathBienDongCollectionViaHanChe; the factory only controls the type of
				// the entities it builds.
				collectionToReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection will be empty. 
		/// The collection builds entities of type 'MyGiayChungNhanEntity'.<br/><br/>
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collectionToReturn = base.GiayChungNhanCollectionViaHanChe;
				// Same rule as the other collections: the factory is set on each read so that
				// built items are MyGiayChungNhanEntity.
				collectionToReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collectionToReturn;
			}
		}

		/// <summary>
		/// Gets the EntityCollection with the related entities of type 'LoaiHanCheEntity' which are related to this entity via a relation of type 'm:n'. If the EntityCollection hasn't been fetched yet, the collection will be empty. 
		/// The collection builds entities of type 'MyLoaiHanCheEntity'.<br/><br/>
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiHanCheEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> collectionToReturn = base.LoaiHanCheCollectionViaHanChe;
				// Same rule as the other collections: built items are MyLoaiHanCheEntity, as
				// TypeContained declares.
				collectionToReturn.EntityFactoryToUse = new MyLoaiHanCheEntityFactory();
				return collectionToReturn;
			}
		}
	}
}

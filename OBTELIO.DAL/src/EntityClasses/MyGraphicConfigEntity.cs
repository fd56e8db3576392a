using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'GraphicConfig'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyGraphicConfigEntity : GraphicConfigEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyGraphicConfigEntity():base()
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Inheritance Support.<br/>Only sets the fields object, doesn't initialize the object. So only use inside constructors of inherited class.</remarks>
		public MyGraphicConfigEntity(IEntityFields2 fields):base(fields)
		{
			// The base constructor only sets the fields object, so this overload is meant for
			// constructors of inherited classes.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyGraphicConfigEntity</param>
		public MyGraphicConfigEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		public MyGraphicConfigEntity(System.Int32 graphicConfigId):base(graphicConfigId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		/// <param name="validator">The custom validator object for this MyGraphicConfigEntity</param>
		public MyGraphicConfigEntity(System.Int32 graphicConfigId, IValidator validator):base(graphicConfigId, validator)
		{
			InitClass();
		}
		/// <summary> Deserialization constructor</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGraphicConfigEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// InitClass runs after base deserialization, so any members added to it must not
			// overwrite state restored from the stream.
			InitClass();
		}
		
		
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects for this entity</summary>
		/// <returns>Fresh IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means that clones and entities created by the framework
			// from this one are of the extended type too.
			return new MyGraphicConfigEntityFactory();
		}
		#region Class Property Declarations
		/// <summary>Prefetch Path to fetch a collection of entities of Type 'Line' using relation 'LineEntityUsingGraphicConfigId'</summary>
		public static IPrefetchPathElement2 PrefetchPathLine
		{
			// Every prefetch path here builds its collection from a My* factory, so fetched
			// related rows come back as the extended entity types rather than the base generated
			// ones. Swapping in a base factory would make the typed properties below fail their
			// casts.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLineEntityFactory()), GraphicConfigEntity.Relations.LineEntityUsingGraphicConfigId, (int) EntityType.GraphicConfigEntity, (int) EntityType.LineEntity, 0, null, null, null, null, "Line", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch Path to fetch a collection of entities of Type 'ObjectGroup' using relation 'ObjectGroupEntityUsingGraphicConfigId'</summary>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyObjectGroupEntityFactory()), GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId, (int) EntityType.GraphicConfigEntity, (int) EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch Path to fetch a collection of entities of Type 'Point' using relation 'PointEntityUsingGraphicConfigId'</summary>
		public static IPrefetchPathElement2 PrefetchPathPoint
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyPointEntityFactory()), GraphicConfigEntity.Relations.PointEntityUsingGraphicConfigId, (int) EntityType.GraphicConfigEntity, (int) EntityType.PointEntity, 0, null, null, null, null, "Point", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch Path to fetch a collection of entities of Type 'SoDoThuaDat' using relation 'SoDoThuaDatEntityUsingGraphisConfigId'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDoThuaDat
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MySoDoThuaDatEntityFactory()), GraphicConfigEntity.Relations.SoDoThuaDatEntityUsingGraphisConfigId, (int) EntityType.GraphicConfigEntity, (int) EntityType.SoDoThuaDatEntity, 0, null, null, null, null, "SoDoThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch Path to fetch a collection of entities of Type 'Text' using relation 'TextEntityUsingGraphicConfigId'</summary>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), GraphicConfigEntity.Relations.TextEntityUsingGraphicConfigId, (int) EntityType.GraphicConfigEntity, (int) EntityType.TextEntity, 0, null, null, null, null, "Text", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Prefetch Path to fetch EntityCollection 'LineCollectionViaObjectGroup'</summary>
		public static IPrefetchPathElement2 PrefetchPathLineCollectionViaObjectGroup 
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The relation object is shared and static, so setting aliases on it changes the
				// instance that other paths reading ObjectGroupEntityUsingGraphicConfigId also
				// see. The alias "ObjectGroup_" has to match the one used in the relation
				// collection below, or the join cannot be resolved.
				IEntityRelation relationReuseVariable = GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId;
				relationReuseVariable.SetAliases(string.Empty, "ObjectGroup_");
				// The first hop joins this entity, aliased "GraphicConfigEntity__", to the
				// intermediate ObjectGroup rows aliased "ObjectGroup_". The second hop starts from
				// that same alias, so the two strings must stay identical.
				relations.Add(GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId, "GraphicConfigEntity__", "ObjectGroup_", JoinHint.None);
				// The end side uses an empty alias because it is the entity actually being
				// fetched.
				relations.Add(ObjectGroupEntity.Relations.LineEntityUsingLineId, "ObjectGroup_", string.Empty, JoinHint.None);
				// ManyToMany tells the runtime that Line rows are reached through ObjectGroup
				// rather than by a direct foreign key. The relation passed here is the aliased
				// first hop, and the full join path is supplied by the relations argument.
				return new PrefetchPathElement2(new EntityCollection(new MyLineEntityFactory()), relationReuseVariable, (int) EntityType.GraphicConfigEntity, (int) EntityType.LineEntity, 0, null, null, relations, null, "LineCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Prefetch Path to fetch EntityCollection 'TextCollectionViaPoint'</summary>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaPoint 
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This follows the same aliasing pattern as the ObjectGroup path, with "Point_" as
				// the intermediate alias. The alias set on the shared relation must equal the one
				// used in both Add calls.
				IEntityRelation relationReuseVariable = GraphicConfigEntity.Relations.PointEntityUsingGraphicConfigId;
				relationReuseVariable.SetAliases(string.Empty, "Point_");
				relations.Add(GraphicConfigEntity.Relations.PointEntityUsingGraphicConfigId, "GraphicConfigEntity__", "Point_", JoinHint.None);
				relations.Add(PointEntity.Relations.TextEntityUsingTextId, "Point_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), relationReuseVariable, (int) EntityType.GraphicConfigEntity, (int) EntityType.TextEntity, 0, null, null, relations, null, "TextCollectionViaPoint", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Prefetch Path to fetch EntityCollection 'TextCollectionViaObjectGroup'</summary>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaObjectGroup 
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// This reuses the ObjectGroup relation and its "ObjectGroup_" alias, so it stays
				// consistent with PrefetchPathLineCollectionViaObjectGroup even though both paths
				// change the same shared relation.
				IEntityRelation relationReuseVariable = GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId;
				relationReuseVariable.SetAliases(string.Empty, "ObjectGroup_");
				relations.Add(GraphicConfigEntity.Relations.ObjectGroupEntityUsingGraphicConfigId, "GraphicConfigEntity__", "ObjectGroup_", JoinHint.None);
				relations.Add(ObjectGroupEntity.Relations.TextEntityUsingTextId, "ObjectGroup_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), relationReuseVariable, (int) EntityType.GraphicConfigEntity, (int) EntityType.TextEntity, 0, null, null, relations, null, "TextCollectionViaObjectGroup", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Prefetch Path to fetch EntityCollection 'TextCollectionViaLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaLine 
		{ 
			get
			{
				IRelationCollection relations = new RelationCollection();
				// Here the intermediate hop is Line, aliased "Line_". Text rows are then reached
				// through the Line's TextId.
				IEntityRelation relationReuseVariable = GraphicConfigEntity.Relations.LineEntityUsingGraphicConfigId;
				relationReuseVariable.SetAliases(string.Empty, "Line_");
				relations.Add(GraphicConfigEntity.Relations.LineEntityUsingGraphicConfigId, "GraphicConfigEntity__", "Line_", JoinHint.None);
				relations.Add(LineEntity.Relations.TextEntityUsingTextId, "Line_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), relationReuseVariable, (int) EntityType.GraphicConfigEntity, (int) EntityType.TextEntity, 0, null, null, relations, null, "TextCollectionViaLine", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Prefetch Path to fetch an entity of Type 'GiayChungNhan' using relation 'GiayChungNhanEntityUsingGiayChungNhanId'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			// This is a ManyToOne path, so it loads at most one related GiayChungNhan for each
			// GraphicConfig. The element still takes an EntityCollection, which the runtime uses
			// as the fetch container.
			get { return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int) EntityType.GraphicConfigEntity, (int) EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Prefetch Path to fetch an entity of Type 'Nha' using relation 'NhaEntityUsingNhaId'</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), GraphicConfigEntity.Relations.NhaEntityUsingNhaId, (int) EntityType.GraphicConfigEntity, (int) EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary>Prefetch Path to fetch an entity of Type 'ThuaDat' using relation 'ThuaDatEntityUsingThuaDatId'</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, (int) EntityType.GraphicConfigEntity, (int) EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LineEntity', created by MyLineEntityFactory.</summary>
		[TypeContained(typeof(MyLineEntity))]
		public override EntityCollection<LineEntity> Line
		{
			get
			{
				// The factory is reassigned on every get, so entities the framework adds to this
				// collection later, for example during a lazy or prefetch fill, are created as
				// MyLineEntity. This matches the TypeContained attribute above.
				EntityCollection<LineEntity> collection = base.Line;
				collection.EntityFactoryToUse = new MyLineEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ObjectGroupEntity', created by MyObjectGroupEntityFactory.</summary>
		[TypeContained(typeof(MyObjectGroupEntity))]
		public override EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get
			{
				// This is reassigned on each access, for the same reason as Line, so that new
				// ObjectGroup rows are materialized as MyObjectGroupEntity.
				EntityCollection<ObjectGroupEntity> collection = base.ObjectGroup;
				collection.EntityFactoryToUse = new MyObjectGroupEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'PointEntity', created by MyPointEntityFactory.</summary>
		[TypeContained(typeof(MyPointEntity))]
		public override EntityCollection<PointEntity> Point
		{
			get
			{
				EntityCollection<PointEntity> collection = base.Point;
				collection.EntityFactoryToUse = new MyPointEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'SoDoThuaDatEntity', created by MySoDoThuaDatEntityFactory.</summary>
		[TypeContained(typeof(MySoDoThuaDatEntity))]
		public override EntityCollection<SoDoThuaDatEntity> SoDoThuaDat
		{
			get
			{
				// This keeps SoDoThuaDat rows typed as MySoDoThuaDatEntity, matching
				// PrefetchPathSoDoThuaDat, which uses the relation named with "GraphisConfigId" as
				// it stands.
				EntityCollection<SoDoThuaDatEntity> collection = base.SoDoThuaDat;
				collection.EntityFactoryToUse = new MySoDoThuaDatEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TextEntity', created by MyTextEntityFactory.</summary>
		[TypeContained(typeof(MyTextEntity))]
		public override EntityCollection<TextEntity> Text
		{
			get
			{
				EntityCollection<TextEntity> collection = base.Text;
				collection.EntityFactoryToUse = new MyTextEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LineEntity' reached via 'ObjectGroup', created by MyLineEntityFactory.</summary>
		[TypeContained(typeof(MyLineEntity))]
		public override EntityCollection<LineEntity> LineCollectionViaObjectGroup
		{
			get
			{
				// Many-to-many collections are read-only views, but the factory still decides
				// which type they are filled with. Without it, the entities would be plain
				// LineEntity.
				EntityCollection<LineEntity> collection = base.LineCollectionViaObjectGroup;
				collection.EntityFactoryToUse = new MyLineEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TextEntity' reached via 'Point', created by MyTextEntityFactory.</summary>
		[TypeContained(typeof(MyTextEntity))]
		public override EntityCollection<TextEntity> TextCollectionViaPoint
		{
			get
			{
				EntityCollection<TextEntity> collection = base.TextCollectionViaPoint;
				collection.EntityFactoryToUse = new MyTextEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TextEntity' reached via 'ObjectGroup', created by MyTextEntityFactory.</summary>
		[TypeContained(typeof(MyTextEntity))]
		public override EntityCollection<TextEntity> TextCollectionViaObjectGroup
		{
			get
			{
				EntityCollection<TextEntity> collection = base.TextCollectionViaObjectGroup;
				collection.EntityFactoryToUse = new MyTextEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'TextEntity' reached via 'Line', created by MyTextEntityFactory.</summary>
		[TypeContained(typeof(MyTextEntity))]
		public override EntityCollection<TextEntity> TextCollectionViaLine
		{
			get
			{
				EntityCollection<TextEntity> collection = base.TextCollectionViaLine;
				collection.EntityFactoryToUse = new MyTextEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets / sets the related entity of type 'MyGiayChungNhanEntity'.</summary>
		[Browsable(false)]
		public new virtual MyGiayChungNhanEntity GiayChungNhan
		{
			// This is a direct cast, not an "as" conversion. If the related entity was loaded by a
			// non-My factory, the get throws InvalidCastException, and it returns null when
			// nothing is related. The prefetch paths and collection factories above are what keep
			// this cast valid.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			// The setter accepts only the My type but stores it through the base property, so the
			// foreign key synchronization of the base class still applies.
			set { base.GiayChungNhan = value; }
		}

		/// <summary>Gets / sets the related entity of type 'MyNhaEntity'.</summary>
		[Browsable(false)]
		public new virtual MyNhaEntity Nha
		{
			// This carries the same cast requirement as GiayChungNhan: Nha must have been created
			// by MyNhaEntityFactory, as PrefetchPathNha does.
			get { return (MyNhaEntity)base.Nha; }
			set { base.Nha = value; }
		}

		/// <summary>Gets / sets the related entity of type 'MyThuaDatEntity'.</summary>
		[Browsable(false)]
		public new virtual MyThuaDatEntity ThuaDat
		{
			// This carries the same cast requirement: ThuaDat must come from
			// MyThuaDatEntityFactory, as PrefetchPathThuaDat does.
			get { return (MyThuaDatEntity)base.ThuaDat; }
			set { base.ThuaDat = value; }
		}

		#endregion

	

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
	}
}

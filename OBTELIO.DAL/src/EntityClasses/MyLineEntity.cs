using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// This is a user customizable entity definition class for the entity Line. This entity collects the
	/// redundant entity code. This class is provided to give your action methods in the entity classes
	/// inside a location where code will never be regenerated.</summary>
	[Serializable]
	public class MyLineEntity : LineEntity, ISerializable
	{
		#region  Hybrid Property members
		#region  GraphicConfig
		/// <summary>Returns the current related entity for GraphicConfig or null if this object has no related entity and causes the object to go into 'unsynced' state for the property if the 
		/// lazy-loaded relations are on for this object and the referred entity has to be loaded. Will reset the referred entity to the one with the new PK values. 
		/// Can be used to assign a new GraphicConfig to this object.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGraphicConfigEntity GraphicConfig { get { return (MyGraphicConfigEntity)base.GraphicConfig; } set { base.GraphicConfig = value; } }
		#endregion
		#region  Text
		/// <summary>Returns the current related entity for Text or null if this object has no related entity and causes the object to go into 'unsynced' state for the property if the 
		/// lazy-loaded relations are on for this object and the referred entity has to be loaded. Will reset the referred entity to the one with the new PK values. 
		/// Can be used to assign a new Text to this object.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyTextEntity Text { get { return (MyTextEntity)base.Text; } set { base.Text = value; } }
		#endregion
		#endregion


		#region  Custom Property Hybrid Implementation
	
		/// <summary>
		/// Builds a fresh one-to-many path element on every read, so callers can add sub-paths or
		/// filters to it without affecting other fetches. Its collection uses the My factory so
		/// fetched object groups come back as MyObjectGroupEntity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathObjectGroup
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyObjectGroupEntityFactory()), LineEntity.Relations.ObjectGroupEntityUsingLineId, (int)OBTELIO.DAL.EntityType.LineEntity, (int)OBTELIO.DAL.EntityType.ObjectGroupEntity, 0, null, null, null, null, "ObjectGroup", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
	
		/// <summary>
		/// Many-to-many path from a line to graphic configs through ObjectGroup. The type passed is
		/// GraphicConfigEntity while the collection's factory makes the My type.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfigCollectionViaObjectGroup
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				// The first relation is aliased "ObjectGroup_" on its end, and the join list below
				// uses the same alias. Both must change together, or the second join points at a
				// table the query never names.
				IEntityRelation intermediateRelation = LineEntity.Relations.ObjectGroupEntityUsingLineId; intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				relations.Add(LineEntity.Relations.ObjectGroupEntityUsingLineId, "LineEntity__", "ObjectGroup_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop starts from the "ObjectGroup_" alias and leaves the far end
				// unaliased, matching the empty start alias given to intermediateRelation.
				relations.Add(ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, "ObjectGroup_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LineEntity, (int)OBTELIO.DAL.EntityType.GraphicConfigEntity, 0, null, null, relations, null, "GraphicConfigCollectionViaObjectGroup", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
	
		/// <summary>
		/// Same layout as the graphic config path above, but the second hop goes from ObjectGroup
		/// to Text.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTextCollectionViaObjectGroup
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LineEntity.Relations.ObjectGroupEntityUsingLineId; intermediateRelation.SetAliases(string.Empty, "ObjectGroup_");
				relations.Add(LineEntity.Relations.ObjectGroupEntityUsingLineId, "LineEntity__", "ObjectGroup_", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(ObjectGroupEntity.Relations.TextEntityUsingTextId, "ObjectGroup_", string.Empty, global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LineEntity, (int)OBTELIO.DAL.EntityType.TextEntity, 0, null, null, relations, null, "TextCollectionViaObjectGroup", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

			
		/// <summary>
		/// Many-to-one path for the line's own graphic config. Results come from
		/// MyGraphicConfigEntityFactory, so the cast in the GraphicConfig property holds for
		/// prefetched data.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyGraphicConfigEntityFactory()), LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, (int)OBTELIO.DAL.EntityType.LineEntity, (int)OBTELIO.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		/// <summary>
		/// Many-to-one path for the line's own text. Its factory is MyTextEntityFactory, which
		/// matches the cast in the Text property.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathText
		{
			get { return new PrefetchPathElement2(new EntityCollection(new MyTextEntityFactory()), LineEntity.Relations.TextEntityUsingTextId, (int)OBTELIO.DAL.EntityType.LineEntity, (int)OBTELIO.DAL.EntityType.TextEntity, 0, null, null, null, null, "Text", global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>
		/// Tells the framework the collection holds MyObjectGroupEntity, so design-time and binding
		/// code see the derived type.
		/// </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyObjectGroupEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get
			{
				EntityCollection<ObjectGroupEntity> collection = base.ObjectGroup; 
				// The factory is set again on every read so that entities added or fetched through
				// this collection are built as My types, even when the base created the collection
				// with its own factory.
				collection.EntityFactoryToUse = new MyObjectGroupEntityFactory();
				return collection;
			}
		}
	
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGraphicConfigEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaObjectGroup
		{
			get
			{
				EntityCollection<GraphicConfigEntity> collection = base.GraphicConfigCollectionViaObjectGroup; 
				// Without this factory, lazily loaded graphic configs would be plain
				// GraphicConfigEntity objects, and code expecting the My type would fail to cast.
				collection.EntityFactoryToUse = new MyGraphicConfigEntityFactory();
				return collection;
			}
		}
	
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTextEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TextEntity> TextCollectionViaObjectGroup
		{
			get
			{
				EntityCollection<TextEntity> collection = base.TextCollectionViaObjectGroup; 
				// Without this factory, lazily loaded texts would be plain TextEntity objects
				// rather than MyTextEntity.
				collection.EntityFactoryToUse = new MyTextEntityFactory();
				return collection;
			}
		}
		#endregion



		/// <summary>CTor</summary>
		public MyLineEntity() : base()
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLineEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLineEntity</param>
		public MyLineEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="lineId">PK value for MyLine which data should be fetched into this MyLine object</param>
		public MyLineEntity(System.Int32 lineId) : base(lineId)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="lineId">PK value for MyLine which data should be fetched into this MyLine object</param>
		/// <param name="validator">The custom validator object for this MyLineEntity</param>
		public MyLineEntity(System.Int32 lineId, IValidator validator) : base(lineId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Every constructor, including this deserialization one, runs InitClass, so any setup
			// added there applies however the entity is created.
			InitClass();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Newly created entity factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Makes the entity clone and refetch as MyLineEntity rather than the base generated
			// type.
			return new OBTELIO.DAL.FactoryClasses.MyLineEntityFactory();
		}

		/// <summary>Does class initialization stuff. Empty in stock code generation.</summary>
		private void InitClass()
		{
		}
	}
}

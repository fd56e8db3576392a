using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Line'.<br/><br/></summary>
	[Serializable]
	public partial class LineEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GraphicConfigEntity>	_graphicConfigCollectionViaObjectGroup;
		private EntityCollection<ObjectGroupEntity>	_objectGroup;
		private EntityCollection<TextEntity>	_textCollectionViaObjectGroup;
		private GraphicConfigEntity _graphicConfig;
		private TextEntity _text;
		#endregion

		/// <summary> CTor</summary>
		public LineEntity():base("LineEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LineEntity(IEntityFields2 fields):base("LineEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LineEntity</param>
		public LineEntity(IValidator validator):base("LineEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lineId">PK value for Line which data should be fetched into this Line object</param>
		public LineEntity(System.Int32 lineId):base("LineEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LineId = lineId;
		}

		/// <summary> CTor</summary>
		/// <param name="lineId">PK value for Line which data should be fetched into this Line object</param>
		/// <param name="validator">The custom validator object for this LineEntity</param>
		public LineEntity(System.Int32 lineId, IValidator validator):base("LineEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LineId = lineId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "GraphicConfig":
					SetupSyncGraphicConfig(relatedEntity);
					break;
				case "ObjectGroup":
					this.ObjectGroup.Add((ObjectGroupEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ObjectGroup":
					base.PerformRelatedEntityRemoval(this.ObjectGroup, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LineEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_graphicConfigCollectionViaObjectGroup = null;
			_objectGroup = null;
			_textCollectionViaObjectGroup = null;
			_graphicConfig = null;
			_text = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _graphicConfig</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _graphicConfig, null, "GraphicConfig", LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "Line", resetFKFields, new int[] { (int)LineFieldIndex.GraphicConfigId } );
			_graphicConfig = null;
		}

		/// <summary> setups the sync logic for member _graphicConfig</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGraphicConfig(IEntity2 relatedEntity)
		{
			if(_graphicConfig!=relatedEntity)
			{
				DesetupSyncGraphicConfig(true, true);
				_graphicConfig = (GraphicConfigEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _graphicConfig, null, "GraphicConfig", LineEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _text</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncText(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _text, null, "Text", LineEntity.Relations.TextEntityUsingTextId, true, signalRelatedEntity, "Line", resetFKFields, new int[] { (int)LineFieldIndex.TextId } );
			_text = null;
		}

		/// <summary> setups the sync logic for member _text</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncText(IEntity2 relatedEntity)
		{
			if(_text!=relatedEntity)
			{
				DesetupSyncText(true, true);
				_text = (TextEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _text, null, "Text", LineEntity.Relations.TextEntityUsingTextId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the relations object which is specialized for this entity to provide access to related entities in an abstract way.</summary>
		public static LineRelations Relations
		{
			get	{ return new LineRelations(); }
		}

		/// <summary> The LineId property of the Entity Line<br/><br/></summary>
		public virtual System.Int32 LineId
		{
			get { return (System.Int32)GetValue((int)LineFieldIndex.LineId, true); }
			set	{ SetValue((int)LineFieldIndex.LineId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfigCollectionViaObjectGroup
		{
			get { return GetOrCreateEntityCollection<GraphicConfigEntity, GraphicConfigEntityFactory>("", false, true, ref _graphicConfigCollectionViaObjectGroup); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ObjectGroupEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ObjectGroupEntity))]
		public virtual EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get { return GetOrCreateEntityCollection<ObjectGroupEntity, ObjectGroupEntityFactory>("Line", true, false, ref _objectGroup); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TextEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual EntityCollection<TextEntity> TextCollectionViaObjectGroup
		{
			get { return GetOrCreateEntityCollection<TextEntity, TextEntityFactory>("", false, true, ref _textCollectionViaObjectGroup); }
		}

		/// <summary> Gets / sets related entity of type 'GraphicConfigEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GraphicConfigEntity GraphicConfig
		{
			get	{ return _graphicConfig; }
			set
			{
				SetupSyncGraphicConfig(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Line");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'TextEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TextEntity Text
		{
			get	{ return _text; }
			set	{ SetupSyncText(value); }
		}
	}
}

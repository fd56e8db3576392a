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
	/// <summary>Entity class which represents the entity 'ObjectGroup'.<br/><br/></summary>
	[Serializable]
	public partial class ObjectGroupEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GraphicConfigEntity _graphicConfig;
		private LineEntity _line;
		private TextEntity _text;
		#endregion

		/// <summary> CTor</summary>
		public ObjectGroupEntity():base("ObjectGroupEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ObjectGroupEntity(IEntityFields2 fields):base("ObjectGroupEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ObjectGroupEntity</param>
		public ObjectGroupEntity(IValidator validator):base("ObjectGroupEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="objectGroupId">PK value for ObjectGroup which data should be fetched into this ObjectGroup object</param>
		public ObjectGroupEntity(System.Int32 objectGroupId):base("ObjectGroupEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ObjectGroupId = objectGroupId;
		}

		/// <summary> CTor</summary>
		/// <param name="objectGroupId">PK value for ObjectGroup which data should be fetched into this ObjectGroup object</param>
		/// <param name="validator">The custom validator object for this ObjectGroupEntity</param>
		public ObjectGroupEntity(System.Int32 objectGroupId, IValidator validator):base("ObjectGroupEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ObjectGroupId = objectGroupId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ObjectGroupEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Line":
					SetupSyncLine(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ObjectGroupEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_graphicConfig = null;
			_line = null;
			_text = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _graphicConfig</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGraphicConfig(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _graphicConfig, null, "GraphicConfig", ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "ObjectGroup", resetFKFields, new int[] { (int)ObjectGroupFieldIndex.GraphicConfigId } );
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
				base.PerformSetupSyncRelatedEntity( _graphicConfig, null, "GraphicConfig", ObjectGroupEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _line</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLine(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _line, null, "Line", ObjectGroupEntity.Relations.LineEntityUsingLineId, true, signalRelatedEntity, "ObjectGroup", resetFKFields, new int[] { (int)ObjectGroupFieldIndex.LineId } );
			_line = null;
		}

		/// <summary> setups the sync logic for member _line</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLine(IEntity2 relatedEntity)
		{
			if(_line!=relatedEntity)
			{
				DesetupSyncLine(true, true);
				_line = (LineEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _line, null, "Line", ObjectGroupEntity.Relations.LineEntityUsingLineId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _text</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncText(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _text, null, "Text", ObjectGroupEntity.Relations.TextEntityUsingTextId, true, signalRelatedEntity, "ObjectGroup", resetFKFields, new int[] { (int)ObjectGroupFieldIndex.TextId } );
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
				base.PerformSetupSyncRelatedEntity( _text, null, "Text", ObjectGroupEntity.Relations.TextEntityUsingTextId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ObjectGroupEntity</param>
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
		public static ObjectGroupRelations Relations
		{
			get	{ return new ObjectGroupRelations(); }
		}

		/// <summary> The ObjectGroupId property of the Entity ObjectGroup<br/><br/></summary>
		public virtual System.Int32 ObjectGroupId
		{
			get { return (System.Int32)GetValue((int)ObjectGroupFieldIndex.ObjectGroupId, true); }
			set	{ SetValue((int)ObjectGroupFieldIndex.ObjectGroupId, value); }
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
					((IEntity2)value).SetRelatedEntity(this, "ObjectGroup");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LineEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LineEntity Line
		{
			get	{ return _line; }
			set
			{
				SetupSyncLine(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ObjectGroup");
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

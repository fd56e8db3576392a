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
	/// <summary>Entity class which represents the entity 'Point'.<br/><br/></summary>
	[Serializable]
	public partial class PointEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GraphicConfigEntity _graphicConfig;
		private TextEntity _text;
		#endregion

		/// <summary> CTor</summary>
		public PointEntity():base("PointEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PointEntity(IEntityFields2 fields):base("PointEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PointEntity</param>
		public PointEntity(IValidator validator):base("PointEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="pointId">PK value for Point which data should be fetched into this Point object</param>
		public PointEntity(System.Int32 pointId):base("PointEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.PointId = pointId;
		}

		/// <summary> CTor</summary>
		/// <param name="pointId">PK value for Point which data should be fetched into this Point object</param>
		/// <param name="validator">The custom validator object for this PointEntity</param>
		public PointEntity(System.Int32 pointId, IValidator validator):base("PointEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PointId = pointId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PointEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PointEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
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
			base.PerformDesetupSyncRelatedEntity( _graphicConfig, null, "GraphicConfig", PointEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, signalRelatedEntity, "Point", resetFKFields, new int[] { (int)PointFieldIndex.GraphicConfigId } );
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
				base.PerformSetupSyncRelatedEntity( _graphicConfig, null, "GraphicConfig", PointEntity.Relations.GraphicConfigEntityUsingGraphicConfigId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _text</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncText(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _text, null, "Text", PointEntity.Relations.TextEntityUsingTextId, true, signalRelatedEntity, "Point", resetFKFields, new int[] { (int)PointFieldIndex.TextId } );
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
				base.PerformSetupSyncRelatedEntity( _text, null, "Text", PointEntity.Relations.TextEntityUsingTextId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PointEntity</param>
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
		public static PointRelations Relations
		{
			get	{ return new PointRelations(); }
		}

		/// <summary> The PointId property of the Entity Point<br/><br/></summary>
		public virtual System.Int32 PointId
		{
			get { return (System.Int32)GetValue((int)PointFieldIndex.PointId, true); }
			set	{ SetValue((int)PointFieldIndex.PointId, value); }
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
					((IEntity2)value).SetRelatedEntity(this, "Point");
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

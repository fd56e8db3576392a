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
	/// <summary>Entity class which represents the entity 'GraphicConfig'.<br/><br/></summary>
	[Serializable]
	public partial class GraphicConfigEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<LineEntity>	_line;
		private EntityCollection<LineEntity>	_lineCollectionViaObjectGroup;
		private EntityCollection<ObjectGroupEntity>	_objectGroup;
		private EntityCollection<PointEntity>	_point;
		private EntityCollection<SoDoThuaDatEntity>	_soDoThuaDat;
		private EntityCollection<TextEntity>	_text;
		private EntityCollection<TextEntity>	_textCollectionViaLine;
		private EntityCollection<TextEntity>	_textCollectionViaObjectGroup;
		private EntityCollection<TextEntity>	_textCollectionViaPoint;
		private GiayChungNhanEntity _giayChungNhan;
		private NhaEntity _nha;
		private ThuaDatEntity _thuaDat;
		#endregion

		/// <summary> CTor</summary>
		public GraphicConfigEntity():base("GraphicConfigEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GraphicConfigEntity(IEntityFields2 fields):base("GraphicConfigEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GraphicConfigEntity</param>
		public GraphicConfigEntity(IValidator validator):base("GraphicConfigEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		public GraphicConfigEntity(System.Int32 graphicConfigId):base("GraphicConfigEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.GraphicConfigId = graphicConfigId;
		}

		/// <summary> CTor</summary>
		/// <param name="graphicConfigId">PK value for GraphicConfig which data should be fetched into this GraphicConfig object</param>
		/// <param name="validator">The custom validator object for this GraphicConfigEntity</param>
		public GraphicConfigEntity(System.Int32 graphicConfigId, IValidator validator):base("GraphicConfigEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GraphicConfigId = graphicConfigId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GraphicConfigEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				case "Line":
					this.Line.Add((LineEntity)relatedEntity);
					break;
				case "ObjectGroup":
					this.ObjectGroup.Add((ObjectGroupEntity)relatedEntity);
					break;
				case "Point":
					this.Point.Add((PointEntity)relatedEntity);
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
				case "Line":
					base.PerformRelatedEntityRemoval(this.Line, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ObjectGroup":
					base.PerformRelatedEntityRemoval(this.ObjectGroup, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Point":
					base.PerformRelatedEntityRemoval(this.Point, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GraphicConfigEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_line = null;
			_lineCollectionViaObjectGroup = null;
			_objectGroup = null;
			_point = null;
			_soDoThuaDat = null;
			_text = null;
			_textCollectionViaLine = null;
			_textCollectionViaObjectGroup = null;
			_textCollectionViaPoint = null;
			_giayChungNhan = null;
			_nha = null;
			_thuaDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "GraphicConfig", resetFKFields, new int[] { (int)GraphicConfigFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", GraphicConfigEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, null, "Nha", GraphicConfigEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "GraphicConfig", resetFKFields, new int[] { (int)GraphicConfigFieldIndex.NhaId } );
			_nha = null;
		}

		/// <summary> setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, null, "Nha", GraphicConfigEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "GraphicConfig", resetFKFields, new int[] { (int)GraphicConfigFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", GraphicConfigEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GraphicConfigEntity</param>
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
		public static GraphicConfigRelations Relations
		{
			get	{ return new GraphicConfigRelations(); }
		}

		/// <summary> The GraphicConfigId property of the Entity GraphicConfig<br/><br/></summary>
		public virtual System.Int32 GraphicConfigId
		{
			get { return (System.Int32)GetValue((int)GraphicConfigFieldIndex.GraphicConfigId, true); }
			set	{ SetValue((int)GraphicConfigFieldIndex.GraphicConfigId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LineEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LineEntity))]
		public virtual EntityCollection<LineEntity> Line
		{
			get { return GetOrCreateEntityCollection<LineEntity, LineEntityFactory>("GraphicConfig", true, false, ref _line); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LineEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LineEntity))]
		public virtual EntityCollection<LineEntity> LineCollectionViaObjectGroup
		{
			get { return GetOrCreateEntityCollection<LineEntity, LineEntityFactory>("", false, true, ref _lineCollectionViaObjectGroup); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ObjectGroupEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ObjectGroupEntity))]
		public virtual EntityCollection<ObjectGroupEntity> ObjectGroup
		{
			get { return GetOrCreateEntityCollection<ObjectGroupEntity, ObjectGroupEntityFactory>("GraphicConfig", true, false, ref _objectGroup); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PointEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PointEntity))]
		public virtual EntityCollection<PointEntity> Point
		{
			get { return GetOrCreateEntityCollection<PointEntity, PointEntityFactory>("GraphicConfig", true, false, ref _point); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoDoThuaDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoDoThuaDatEntity))]
		public virtual EntityCollection<SoDoThuaDatEntity> SoDoThuaDat
		{
			get { return GetOrCreateEntityCollection<SoDoThuaDatEntity, SoDoThuaDatEntityFactory>("GraphicConfig", true, false, ref _soDoThuaDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TextEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual EntityCollection<TextEntity> Text
		{
			get { return GetOrCreateEntityCollection<TextEntity, TextEntityFactory>("GraphicConfig", true, false, ref _text); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TextEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual EntityCollection<TextEntity> TextCollectionViaLine
		{
			get { return GetOrCreateEntityCollection<TextEntity, TextEntityFactory>("", false, true, ref _textCollectionViaLine); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TextEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual EntityCollection<TextEntity> TextCollectionViaObjectGroup
		{
			get { return GetOrCreateEntityCollection<TextEntity, TextEntityFactory>("", false, true, ref _textCollectionViaObjectGroup); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TextEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TextEntity))]
		public virtual EntityCollection<TextEntity> TextCollectionViaPoint
		{
			get { return GetOrCreateEntityCollection<TextEntity, TextEntityFactory>("", false, true, ref _textCollectionViaPoint); }
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get	{ return _giayChungNhan; }
			set
			{
				SetupSyncGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "GraphicConfig");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get	{ return _nha; }
			set
			{
				SetupSyncNha(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "GraphicConfig");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get	{ return _thuaDat; }
			set
			{
				SetupSyncThuaDat(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "GraphicConfig");
				}
			}
		}
	}
}

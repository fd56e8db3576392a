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
	/// <summary>Entity class which represents the entity 'SoVaoSoGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class SoVaoSoGiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DotCapGiayEntity>	_dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhan;
		private EntityCollection<LoaiGiayChungNhanEntity>	_loaiGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<QuyetDinhEntity>	_quyetDinhCollectionViaGiayChungNhan;
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhanCollectionViaGiayChungNhan;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public SoVaoSoGiayChungNhanEntity():base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoVaoSoGiayChungNhanEntity(IEntityFields2 fields):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoVaoSoGiayChungNhanEntity</param>
		public SoVaoSoGiayChungNhanEntity(IValidator validator):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="soVaoSoGiayChungNhanId">PK value for SoVaoSoGiayChungNhan which data should be fetched into this SoVaoSoGiayChungNhan object</param>
		public SoVaoSoGiayChungNhanEntity(System.Int32 soVaoSoGiayChungNhanId):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SoVaoSoGiayChungNhanId = soVaoSoGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="soVaoSoGiayChungNhanId">PK value for SoVaoSoGiayChungNhan which data should be fetched into this SoVaoSoGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SoVaoSoGiayChungNhanEntity</param>
		public SoVaoSoGiayChungNhanEntity(System.Int32 soVaoSoGiayChungNhanId, IValidator validator):base("SoVaoSoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoVaoSoGiayChungNhanId = soVaoSoGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoVaoSoGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)relatedEntity);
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
				case "GiayChungNhan":
					base.PerformRelatedEntityRemoval(this.GiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoVaoSoGiayChungNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_giayChungNhan = null;
			_loaiGiayChungNhanCollectionViaGiayChungNhan = null;
			_quyetDinhCollectionViaGiayChungNhan = null;
			_soHieuGiayChungNhanCollectionViaGiayChungNhan = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", SoVaoSoGiayChungNhanEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "SoVaoSoGiayChungNhan", resetFKFields, new int[] { (int)SoVaoSoGiayChungNhanFieldIndex.XaId } );
			_xa = null;
		}

		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", SoVaoSoGiayChungNhanEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoVaoSoGiayChungNhanEntity</param>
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
		public static SoVaoSoGiayChungNhanRelations Relations
		{
			get	{ return new SoVaoSoGiayChungNhanRelations(); }
		}

		/// <summary> The SoVaoSoGiayChungNhanId property of the Entity SoVaoSoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 SoVaoSoGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, true); }
			set	{ SetValue((int)SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DotCapGiayEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DotCapGiayEntity))]
		public virtual EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<DotCapGiayEntity, DotCapGiayEntityFactory>("", false, true, ref _dotCapGiayCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("SoVaoSoGiayChungNhan", true, false, ref _giayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<LoaiGiayChungNhanEntity, LoaiGiayChungNhanEntityFactory>("", false, true, ref _loaiGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("", false, true, ref _quyetDinhCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoHieuGiayChungNhanEntity, SoHieuGiayChungNhanEntityFactory>("", false, true, ref _soHieuGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get	{ return _xa; }
			set
			{
				SetupSyncXa(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "SoVaoSoGiayChungNhan");
				}
			}
		}
	}
}

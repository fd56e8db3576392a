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
	/// <summary>Entity class which represents the entity 'SoHieuGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class SoHieuGiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DotCapGiayEntity>	_dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhan;
		private EntityCollection<LoaiGiayChungNhanEntity>	_loaiGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<QuyetDinhEntity>	_quyetDinhCollectionViaGiayChungNhan;
		private EntityCollection<SoVaoSoGiayChungNhanEntity>	_soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
		private LoaiCoQuanPheDuyetEntity _loaiCoQuanPheDuyet;
		private LoaiDoiTuongEntity _loaiDoiTuong;
		#endregion

		/// <summary> CTor</summary>
		public SoHieuGiayChungNhanEntity():base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoHieuGiayChungNhanEntity(IEntityFields2 fields):base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanEntity</param>
		public SoHieuGiayChungNhanEntity(IValidator validator):base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="soHieuGiayChungNhanId">PK value for SoHieuGiayChungNhan which data should be fetched into this SoHieuGiayChungNhan object</param>
		public SoHieuGiayChungNhanEntity(System.Int32 soHieuGiayChungNhanId):base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SoHieuGiayChungNhanId = soHieuGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="soHieuGiayChungNhanId">PK value for SoHieuGiayChungNhan which data should be fetched into this SoHieuGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this SoHieuGiayChungNhanEntity</param>
		public SoHieuGiayChungNhanEntity(System.Int32 soHieuGiayChungNhanId, IValidator validator):base("SoHieuGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoHieuGiayChungNhanId = soHieuGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoHieuGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiCoQuanPheDuyet":
					SetupSyncLoaiCoQuanPheDuyet(relatedEntity);
					break;
				case "LoaiDoiTuong":
					SetupSyncLoaiDoiTuong(relatedEntity);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoHieuGiayChungNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_giayChungNhan = null;
			_loaiGiayChungNhanCollectionViaGiayChungNhan = null;
			_quyetDinhCollectionViaGiayChungNhan = null;
			_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = null;
			_loaiCoQuanPheDuyet = null;
			_loaiDoiTuong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiCoQuanPheDuyet</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCoQuanPheDuyet(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCoQuanPheDuyet, null, "LoaiCoQuanPheDuyet", SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, true, signalRelatedEntity, "SoHieuGiayChungNhan", resetFKFields, new int[] { (int)SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId } );
			_loaiCoQuanPheDuyet = null;
		}

		/// <summary> setups the sync logic for member _loaiCoQuanPheDuyet</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoQuanPheDuyet(IEntity2 relatedEntity)
		{
			if(_loaiCoQuanPheDuyet!=relatedEntity)
			{
				DesetupSyncLoaiCoQuanPheDuyet(true, true);
				_loaiCoQuanPheDuyet = (LoaiCoQuanPheDuyetEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCoQuanPheDuyet, null, "LoaiCoQuanPheDuyet", SoHieuGiayChungNhanEntity.Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiDoiTuong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDoiTuong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiDoiTuong, null, "LoaiDoiTuong", SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, signalRelatedEntity, "SoHieuGiayChungNhan", resetFKFields, new int[] { (int)SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId } );
			_loaiDoiTuong = null;
		}

		/// <summary> setups the sync logic for member _loaiDoiTuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDoiTuong(IEntity2 relatedEntity)
		{
			if(_loaiDoiTuong!=relatedEntity)
			{
				DesetupSyncLoaiDoiTuong(true, true);
				_loaiDoiTuong = (LoaiDoiTuongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiDoiTuong, null, "LoaiDoiTuong", SoHieuGiayChungNhanEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoHieuGiayChungNhanEntity</param>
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
		public static SoHieuGiayChungNhanRelations Relations
		{
			get	{ return new SoHieuGiayChungNhanRelations(); }
		}

		/// <summary> The SoHieuGiayChungNhanId property of the Entity SoHieuGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 SoHieuGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, true); }
			set	{ SetValue((int)SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId, value); }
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
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("SoHieuGiayChungNhan_", true, false, ref _giayChungNhan); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'SoVaoSoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoVaoSoGiayChungNhanEntity, SoVaoSoGiayChungNhanEntityFactory>("", false, true, ref _soVaoSoGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiCoQuanPheDuyetEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCoQuanPheDuyetEntity LoaiCoQuanPheDuyet
		{
			get	{ return _loaiCoQuanPheDuyet; }
			set
			{
				SetupSyncLoaiCoQuanPheDuyet(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "SoHieuGiayChungNhan");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiDoiTuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiDoiTuongEntity LoaiDoiTuong
		{
			get	{ return _loaiDoiTuong; }
			set
			{
				SetupSyncLoaiDoiTuong(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "SoHieuGiayChungNhan");
				}
			}
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'QuyetDinh'.<br/><br/></summary>
	[Serializable]
	public partial class QuyetDinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDong;
		private EntityCollection<DotCapGiayEntity>	_dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhan;
		private EntityCollection<LoaiBienDongEntity>	_loaiBienDongCollectionViaBienDong;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaBienDong;
		private EntityCollection<LoaiGiayChungNhanEntity>	_loaiGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<Qh_VungEntity>	_qh_VungCollectionViaBienDong;
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<SoVaoSoGiayChungNhanEntity>	_soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
		private LoaiQuyetDinhEntity _loaiQuyetDinh;
		#endregion

		/// <summary> CTor</summary>
		public QuyetDinhEntity():base("QuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuyetDinhEntity(IEntityFields2 fields):base("QuyetDinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuyetDinhEntity</param>
		public QuyetDinhEntity(IValidator validator):base("QuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object</param>
		public QuyetDinhEntity(System.Int32 quyetDinhId):base("QuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.QuyetDinhId = quyetDinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object</param>
		/// <param name="validator">The custom validator object for this QuyetDinhEntity</param>
		public QuyetDinhEntity(System.Int32 quyetDinhId, IValidator validator):base("QuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuyetDinhId = quyetDinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuyetDinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiQuyetDinh":
					SetupSyncLoaiQuyetDinh(relatedEntity);
					break;
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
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
				case "BienDong":
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuyetDinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_giayChungNhan = null;
			_loaiBienDongCollectionViaBienDong = null;
			_loaiGiaoDichCollectionViaBienDong = null;
			_loaiGiayChungNhanCollectionViaGiayChungNhan = null;
			_qh_VungCollectionViaBienDong = null;
			_soHieuGiayChungNhanCollectionViaGiayChungNhan = null;
			_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = null;
			_loaiQuyetDinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiQuyetDinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiQuyetDinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiQuyetDinh, null, "LoaiQuyetDinh", QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId, true, signalRelatedEntity, "QuyetDinh", resetFKFields, new int[] { (int)QuyetDinhFieldIndex.LoaiQuyetDinhId } );
			_loaiQuyetDinh = null;
		}

		/// <summary> setups the sync logic for member _loaiQuyetDinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiQuyetDinh(IEntity2 relatedEntity)
		{
			if(_loaiQuyetDinh!=relatedEntity)
			{
				DesetupSyncLoaiQuyetDinh(true, true);
				_loaiQuyetDinh = (LoaiQuyetDinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiQuyetDinh, null, "LoaiQuyetDinh", QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuyetDinhEntity</param>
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
		public static QuyetDinhRelations Relations
		{
			get	{ return new QuyetDinhRelations(); }
		}

		/// <summary> The QuyetDinhId property of the Entity QuyetDinh<br/><br/></summary>
		public virtual System.Int32 QuyetDinhId
		{
			get { return (System.Int32)GetValue((int)QuyetDinhFieldIndex.QuyetDinhId, true); }
			set	{ SetValue((int)QuyetDinhFieldIndex.QuyetDinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("QuyetDinh", true, false, ref _bienDong); }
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
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("QuyetDinh", true, false, ref _giayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiBienDongEntity, LoaiBienDongEntityFactory>("", false, true, ref _loaiBienDongCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<LoaiGiayChungNhanEntity, LoaiGiayChungNhanEntityFactory>("", false, true, ref _loaiGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Qh_VungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<Qh_VungEntity, Qh_VungEntityFactory>("", false, true, ref _qh_VungCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoHieuGiayChungNhanEntity, SoHieuGiayChungNhanEntityFactory>("", false, true, ref _soHieuGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoVaoSoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoVaoSoGiayChungNhanEntity, SoVaoSoGiayChungNhanEntityFactory>("", false, true, ref _soVaoSoGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiQuyetDinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiQuyetDinhEntity LoaiQuyetDinh
		{
			get	{ return _loaiQuyetDinh; }
			set
			{
				SetupSyncLoaiQuyetDinh(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuyetDinh");
				}
			}
		}
	}
}

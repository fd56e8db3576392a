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
	/// <summary>Entity class which represents the entity 'Huyen'.<br/><br/></summary>
	[Serializable]
	public partial class HuyenEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GiayToMauEntity>	_giayToMau;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDich;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<LoaiHoSoGiaoDichEntity>	_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<LoaiQuyTrinhEntity>	_loaiQuyTrinhCollectionViaQuyTrinh;
		private EntityCollection<MaTiepNhanEntity>	_maTiepNhanCollectionViaHoSoGiaoDich;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaXaTruyCap;
		private EntityCollection<QuyTrinhEntity>	_quyTrinh;
		private EntityCollection<QuyTrinhEntity>	_quyTrinhCollectionViaHoSoGiaoDich;
		private EntityCollection<XaEntity>	_xa;
		private EntityCollection<XaEntity>	_xaCollectionViaXaTruyCap;
		private EntityCollection<XaTruyCapEntity>	_xaTruyCap;
		private TinhEntity _tinh;
		#endregion

		/// <summary> CTor</summary>
		public HuyenEntity():base("HuyenEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HuyenEntity(IEntityFields2 fields):base("HuyenEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HuyenEntity</param>
		public HuyenEntity(IValidator validator):base("HuyenEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
		public HuyenEntity(System.Int32 huyenId):base("HuyenEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.HuyenId = huyenId;
		}

		/// <summary> CTor</summary>
		/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
		/// <param name="validator">The custom validator object for this HuyenEntity</param>
		public HuyenEntity(System.Int32 huyenId, IValidator validator):base("HuyenEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.HuyenId = huyenId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected HuyenEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiayToMau":
					this.GiayToMau.Add((GiayToMauEntity)relatedEntity);
					break;
				case "HoSoGiaoDich":
					this.HoSoGiaoDich.Add((HoSoGiaoDichEntity)relatedEntity);
					break;
				case "QuyTrinh":
					this.QuyTrinh.Add((QuyTrinhEntity)relatedEntity);
					break;
				case "Xa":
					this.Xa.Add((XaEntity)relatedEntity);
					break;
				case "XaTruyCap":
					this.XaTruyCap.Add((XaTruyCapEntity)relatedEntity);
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
				case "GiayToMau":
					base.PerformRelatedEntityRemoval(this.GiayToMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HoSoGiaoDich":
					base.PerformRelatedEntityRemoval(this.HoSoGiaoDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuyTrinh":
					base.PerformRelatedEntityRemoval(this.QuyTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Xa":
					base.PerformRelatedEntityRemoval(this.Xa, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "XaTruyCap":
					base.PerformRelatedEntityRemoval(this.XaTruyCap, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HuyenEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayToMau = null;
			_hoSoGiaoDich = null;
			_loaiGiaoDichCollectionViaHoSoGiaoDich = null;
			_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich = null;
			_loaiQuyTrinhCollectionViaQuyTrinh = null;
			_maTiepNhanCollectionViaHoSoGiaoDich = null;
			_nguoiDungCollectionViaXaTruyCap = null;
			_quyTrinh = null;
			_quyTrinhCollectionViaHoSoGiaoDich = null;
			_xa = null;
			_xaCollectionViaXaTruyCap = null;
			_xaTruyCap = null;
			_tinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _tinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _tinh, null, "Tinh", HuyenEntity.Relations.TinhEntityUsingTinhId, true, signalRelatedEntity, "Huyen", resetFKFields, new int[] { (int)HuyenFieldIndex.TinhId } );
			_tinh = null;
		}

		/// <summary> setups the sync logic for member _tinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTinh(IEntity2 relatedEntity)
		{
			if(_tinh!=relatedEntity)
			{
				DesetupSyncTinh(true, true);
				_tinh = (TinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _tinh, null, "Tinh", HuyenEntity.Relations.TinhEntityUsingTinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HuyenEntity</param>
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
		public static HuyenRelations Relations
		{
			get	{ return new HuyenRelations(); }
		}

		/// <summary> The HuyenId property of the Entity Huyen<br/><br/></summary>
		public virtual System.Int32 HuyenId
		{
			get { return (System.Int32)GetValue((int)HuyenFieldIndex.HuyenId, true); }
			set	{ SetValue((int)HuyenFieldIndex.HuyenId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayToMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayToMauEntity))]
		public virtual EntityCollection<GiayToMauEntity> GiayToMau
		{
			get { return GetOrCreateEntityCollection<GiayToMauEntity, GiayToMauEntityFactory>("Huyen", true, false, ref _giayToMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("Huyen", true, false, ref _hoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiHoSoGiaoDichEntity, LoaiHoSoGiaoDichEntityFactory>("", false, true, ref _loaiHoSoGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiQuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiQuyTrinhEntity))]
		public virtual EntityCollection<LoaiQuyTrinhEntity> LoaiQuyTrinhCollectionViaQuyTrinh
		{
			get { return GetOrCreateEntityCollection<LoaiQuyTrinhEntity, LoaiQuyTrinhEntityFactory>("", false, true, ref _loaiQuyTrinhCollectionViaQuyTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<MaTiepNhanEntity, MaTiepNhanEntityFactory>("", false, true, ref _maTiepNhanCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("", false, true, ref _nguoiDungCollectionViaXaTruyCap); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinh
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("Huyen", true, false, ref _quyTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("", false, true, ref _quyTrinhCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> Xa
		{
			get { return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("Huyen", true, false, ref _xa); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaXaTruyCap
		{
			get { return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("", false, true, ref _xaCollectionViaXaTruyCap); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaTruyCapEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(XaTruyCapEntity))]
		public virtual EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get { return GetOrCreateEntityCollection<XaTruyCapEntity, XaTruyCapEntityFactory>("Huyen", true, false, ref _xaTruyCap); }
		}

		/// <summary> Gets / sets related entity of type 'TinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TinhEntity Tinh
		{
			get	{ return _tinh; }
			set	{ SetupSyncTinh(value); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'QuyTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class QuyTrinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDich;
		private EntityCollection<HuyenEntity>	_huyenCollectionViaHoSoGiaoDich;
		private EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity>	_lienKetQuyTrinhLoaiGiaoDich;
		private EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity>	_lienKetQuyTrinhLoaiHoSoGiaoDich;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich;
		private EntityCollection<LoaiHoSoGiaoDichEntity>	_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<LoaiHoSoGiaoDichEntity>	_loaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich;
		private EntityCollection<MaTiepNhanEntity>	_maTiepNhanCollectionViaHoSoGiaoDich;
		private EntityCollection<TrangThaiMauEntity>	_trangThaiMau;
		private HuyenEntity _huyen;
		private LoaiQuyTrinhEntity _loaiQuyTrinh;
		#endregion

		/// <summary> CTor</summary>
		public QuyTrinhEntity():base("QuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuyTrinhEntity(IEntityFields2 fields):base("QuyTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuyTrinhEntity</param>
		public QuyTrinhEntity(IValidator validator):base("QuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="quyTrinhId">PK value for QuyTrinh which data should be fetched into this QuyTrinh object</param>
		public QuyTrinhEntity(System.Int32 quyTrinhId):base("QuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.QuyTrinhId = quyTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="quyTrinhId">PK value for QuyTrinh which data should be fetched into this QuyTrinh object</param>
		/// <param name="validator">The custom validator object for this QuyTrinhEntity</param>
		public QuyTrinhEntity(System.Int32 quyTrinhId, IValidator validator):base("QuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuyTrinhId = quyTrinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuyTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "LoaiQuyTrinh":
					SetupSyncLoaiQuyTrinh(relatedEntity);
					break;
				case "HoSoGiaoDich":
					this.HoSoGiaoDich.Add((HoSoGiaoDichEntity)relatedEntity);
					break;
				case "TrangThaiMau":
					this.TrangThaiMau.Add((TrangThaiMauEntity)relatedEntity);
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
				case "HoSoGiaoDich":
					base.PerformRelatedEntityRemoval(this.HoSoGiaoDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "TrangThaiMau":
					base.PerformRelatedEntityRemoval(this.TrangThaiMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuyTrinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoGiaoDich = null;
			_huyenCollectionViaHoSoGiaoDich = null;
			_lienKetQuyTrinhLoaiGiaoDich = null;
			_lienKetQuyTrinhLoaiHoSoGiaoDich = null;
			_loaiGiaoDichCollectionViaHoSoGiaoDich = null;
			_loaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich = null;
			_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich = null;
			_loaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich = null;
			_maTiepNhanCollectionViaHoSoGiaoDich = null;
			_trangThaiMau = null;
			_huyen = null;
			_loaiQuyTrinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _huyen, null, "Huyen", QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "QuyTrinh", resetFKFields, new int[] { (int)QuyTrinhFieldIndex.HuyenId } );
			_huyen = null;
		}

		/// <summary> setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			if(_huyen!=relatedEntity)
			{
				DesetupSyncHuyen(true, true);
				_huyen = (HuyenEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _huyen, null, "Huyen", QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiQuyTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiQuyTrinh, null, "LoaiQuyTrinh", QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, true, signalRelatedEntity, "QuyTrinh", resetFKFields, new int[] { (int)QuyTrinhFieldIndex.LoaiQuyTrinhId } );
			_loaiQuyTrinh = null;
		}

		/// <summary> setups the sync logic for member _loaiQuyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiQuyTrinh(IEntity2 relatedEntity)
		{
			if(_loaiQuyTrinh!=relatedEntity)
			{
				DesetupSyncLoaiQuyTrinh(true, true);
				_loaiQuyTrinh = (LoaiQuyTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiQuyTrinh, null, "LoaiQuyTrinh", QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuyTrinhEntity</param>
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
		public static QuyTrinhRelations Relations
		{
			get	{ return new QuyTrinhRelations(); }
		}

		/// <summary> The QuyTrinhId property of the Entity QuyTrinh<br/><br/></summary>
		public virtual System.Int32 QuyTrinhId
		{
			get { return (System.Int32)GetValue((int)QuyTrinhFieldIndex.QuyTrinhId, true); }
			set	{ SetValue((int)QuyTrinhFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("QuyTrinh", true, false, ref _hoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HuyenEntity, HuyenEntityFactory>("", false, true, ref _huyenCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiGiaoDichEntity))]
		public virtual EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity> LienKetQuyTrinhLoaiGiaoDich
		{
			get { return GetOrCreateEntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity, LienKetQuyTrinhLoaiGiaoDichEntityFactory>("QuyTrinh", true, false, ref _lienKetQuyTrinhLoaiGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity> LienKetQuyTrinhLoaiHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity, LienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory>("QuyTrinh", true, false, ref _lienKetQuyTrinhLoaiHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiHoSoGiaoDichEntity, LoaiHoSoGiaoDichEntityFactory>("", false, true, ref _loaiHoSoGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiHoSoGiaoDichEntity, LoaiHoSoGiaoDichEntityFactory>("", false, true, ref _loaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<MaTiepNhanEntity, MaTiepNhanEntityFactory>("", false, true, ref _maTiepNhanCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMau
		{
			get { return GetOrCreateEntityCollection<TrangThaiMauEntity, TrangThaiMauEntityFactory>("QuyTrinh", true, false, ref _trangThaiMau); }
		}

		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get	{ return _huyen; }
			set
			{
				SetupSyncHuyen(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuyTrinh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiQuyTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiQuyTrinhEntity LoaiQuyTrinh
		{
			get	{ return _loaiQuyTrinh; }
			set
			{
				SetupSyncLoaiQuyTrinh(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuyTrinh");
				}
			}
		}
	}
}

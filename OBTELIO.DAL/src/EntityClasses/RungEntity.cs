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
	/// <summary>Entity class which represents the entity 'Rung'.<br/><br/></summary>
	[Serializable]
	public partial class RungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaRungSauBienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaRungTruocBienDong;
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DangKyRungEntity>	_dangKyRung;
		private EntityCollection<DiaChiEntity>	_diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyRung;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyRung;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaRungPhapLy;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<LienKetRungThuaEntity>	_lienKetRungThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyRung;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungPhapLyEntity>	_rungPhapLy;
		private EntityCollection<RungSauBienDongEntity>	_rungSauBienDong;
		private EntityCollection<RungTruocBienDongEntity>	_rungTruocBienDong;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaLienKetDiaChi;
		private LoaiMucDichSuDungRungEntity _loaiMucDichSuDungRung;
		private LoaiNguonGocRungEntity _loaiNguonGocRung;
		private LoaiRungEntity _loaiRung;
		#endregion

		/// <summary> CTor</summary>
		public RungEntity():base("RungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungEntity(IEntityFields2 fields):base("RungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this RungEntity</param>
		public RungEntity(IValidator validator):base("RungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="rungId">PK value for Rung which data should be fetched into this Rung object</param>
		public RungEntity(System.Int32 rungId):base("RungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.RungId = rungId;
		}

		/// <summary> CTor</summary>
		/// <param name="rungId">PK value for Rung which data should be fetched into this Rung object</param>
		/// <param name="validator">The custom validator object for this RungEntity</param>
		public RungEntity(System.Int32 rungId, IValidator validator):base("RungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.RungId = rungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiRung":
					SetupSyncLoaiRung(relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "RungPhapLy":
					this.RungPhapLy.Add((RungPhapLyEntity)relatedEntity);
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
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungPhapLy":
					base.PerformRelatedEntityRemoval(this.RungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.RungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaRungSauBienDong = null;
			_bienDongCollectionViaRungTruocBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_dangKyRung = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaRungPhapLy = null;
			_lienKetDiaChi = null;
			_lienKetRungThua = null;
			_nguoiCollectionViaDangKyRung = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungPhapLy = null;
			_rungSauBienDong = null;
			_rungTruocBienDong = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_loaiMucDichSuDungRung = null;
			_loaiNguonGocRung = null;
			_loaiRung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiMucDichSuDungRung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDungRung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDungRung, null, "LoaiMucDichSuDungRung", RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, true, signalRelatedEntity, "Rung", resetFKFields, new int[] { (int)RungFieldIndex.LoaiMucDichSuDungRungId } );
			_loaiMucDichSuDungRung = null;
		}

		/// <summary> setups the sync logic for member _loaiMucDichSuDungRung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDungRung(IEntity2 relatedEntity)
		{
			if(_loaiMucDichSuDungRung!=relatedEntity)
			{
				DesetupSyncLoaiMucDichSuDungRung(true, true);
				_loaiMucDichSuDungRung = (LoaiMucDichSuDungRungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiMucDichSuDungRung, null, "LoaiMucDichSuDungRung", RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiNguonGocRung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiNguonGocRung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiNguonGocRung, null, "LoaiNguonGocRung", RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, true, signalRelatedEntity, "Rung", resetFKFields, new int[] { (int)RungFieldIndex.LoaiNguonGocRungId } );
			_loaiNguonGocRung = null;
		}

		/// <summary> setups the sync logic for member _loaiNguonGocRung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiNguonGocRung(IEntity2 relatedEntity)
		{
			if(_loaiNguonGocRung!=relatedEntity)
			{
				DesetupSyncLoaiNguonGocRung(true, true);
				_loaiNguonGocRung = (LoaiNguonGocRungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiNguonGocRung, null, "LoaiNguonGocRung", RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiRung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiRung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiRung, null, "LoaiRung", RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, true, signalRelatedEntity, "Rung", resetFKFields, new int[] { (int)RungFieldIndex.LoaiRungId } );
			_loaiRung = null;
		}

		/// <summary> setups the sync logic for member _loaiRung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiRung(IEntity2 relatedEntity)
		{
			if(_loaiRung!=relatedEntity)
			{
				DesetupSyncLoaiRung(true, true);
				_loaiRung = (LoaiRungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiRung, null, "LoaiRung", RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungEntity</param>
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
		public static RungRelations Relations
		{
			get	{ return new RungRelations(); }
		}

		/// <summary> The RungId property of the Entity Rung<br/><br/></summary>
		public virtual System.Int32 RungId
		{
			get { return (System.Int32)GetValue((int)RungFieldIndex.RungId, true); }
			set	{ SetValue((int)RungFieldIndex.RungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaRungSauBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaRungSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaRungTruocBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaRungTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<ChungCuEntity, ChungCuEntityFactory>("", false, true, ref _chungCuCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungEntity, CongTrinhXayDungEntityFactory>("", false, true, ref _congTrinhXayDungCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyRungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual EntityCollection<DangKyRungEntity> DangKyRung
		{
			get { return GetOrCreateEntityCollection<DangKyRungEntity, DangKyRungEntityFactory>("Rung", true, false, ref _dangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<DiaChiEntity, DiaChiEntityFactory>("", false, true, ref _diaChiCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("", false, true, ref _donDangKyCollectionViaDangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaRungPhapLy
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaRungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("Rung", true, false, ref _lienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetRungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetRungThuaEntity))]
		public virtual EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			get { return GetOrCreateEntityCollection<LienKetRungThuaEntity, LienKetRungThuaEntityFactory>("Rung", true, false, ref _lienKetRungThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("", false, true, ref _nhaCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(RungPhapLyEntity))]
		public virtual EntityCollection<RungPhapLyEntity> RungPhapLy
		{
			get { return GetOrCreateEntityCollection<RungPhapLyEntity, RungPhapLyEntityFactory>("Rung", true, false, ref _rungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(RungSauBienDongEntity))]
		public virtual EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			get { return GetOrCreateEntityCollection<RungSauBienDongEntity, RungSauBienDongEntityFactory>("Rung", true, false, ref _rungSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(RungTruocBienDongEntity))]
		public virtual EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			get { return GetOrCreateEntityCollection<RungTruocBienDongEntity, RungTruocBienDongEntityFactory>("Rung", true, false, ref _rungTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacEntity, TaiSanKhacEntityFactory>("", false, true, ref _taiSanKhacCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungRungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungRungEntity LoaiMucDichSuDungRung
		{
			get	{ return _loaiMucDichSuDungRung; }
			set	{ SetupSyncLoaiMucDichSuDungRung(value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiNguonGocRungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiNguonGocRungEntity LoaiNguonGocRung
		{
			get	{ return _loaiNguonGocRung; }
			set	{ SetupSyncLoaiNguonGocRung(value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiRungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiRungEntity LoaiRung
		{
			get	{ return _loaiRung; }
			set
			{
				SetupSyncLoaiRung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Rung");
				}
			}
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'CongTrinhXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class CongTrinhXayDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaCongTrinhXayDungSauBienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaCongTrinhXayDungTruocBienDong;
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungPhapLyEntity>	_congTrinhXayDungPhapLy;
		private EntityCollection<CongTrinhXayDungSauBienDongEntity>	_congTrinhXayDungSauBienDong;
		private EntityCollection<CongTrinhXayDungTruocBienDongEntity>	_congTrinhXayDungTruocBienDong;
		private EntityCollection<DangKyCongTrinhEntity>	_dangKyCongTrinh;
		private EntityCollection<DiaChiEntity>	_diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyCongTrinh;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaCongTrinhXayDungPhapLy;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyCongTrinh;
		private EntityCollection<HangMucCongTrinhXayDungEntity>	_hangMucCongTrinhXayDung;
		private EntityCollection<LienKetCongTrinhXayDungThuaEntity>	_lienKetCongTrinhXayDungThua;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<LoaiCapCongTrinhEntity>	_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyCongTrinh;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungEntity>	_rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaLienKetDiaChi;
		private LoaiCongEldaviaNhaCongTrinhEntity _loaiCongEldaviaNhaCongTrinh;
		#endregion

		/// <summary> CTor</summary>
		public CongTrinhXayDungEntity():base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CongTrinhXayDungEntity(IEntityFields2 fields):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungEntity</param>
		public CongTrinhXayDungEntity(IValidator validator):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId">PK value for CongTrinhXayDung which data should be fetched into this CongTrinhXayDung object</param>
		public CongTrinhXayDungEntity(System.Int32 congTrinhXayDungId):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CongTrinhXayDungId = congTrinhXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungId">PK value for CongTrinhXayDung which data should be fetched into this CongTrinhXayDung object</param>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungEntity</param>
		public CongTrinhXayDungEntity(System.Int32 congTrinhXayDungId, IValidator validator):base("CongTrinhXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CongTrinhXayDungId = congTrinhXayDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CongTrinhXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiCongEldaviaNhaCongTrinh":
					SetupSyncLoaiCongEldaviaNhaCongTrinh(relatedEntity);
					break;
				case "CongTrinhXayDungSauBienDong":
					this.CongTrinhXayDungSauBienDong.Add((CongTrinhXayDungSauBienDongEntity)relatedEntity);
					break;
				case "CongTrinhXayDungTruocBienDong":
					this.CongTrinhXayDungTruocBienDong.Add((CongTrinhXayDungTruocBienDongEntity)relatedEntity);
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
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
				case "CongTrinhXayDungSauBienDong":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungTruocBienDong":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CongTrinhXayDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaCongTrinhXayDungSauBienDong = null;
			_bienDongCollectionViaCongTrinhXayDungTruocBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungPhapLy = null;
			_congTrinhXayDungSauBienDong = null;
			_congTrinhXayDungTruocBienDong = null;
			_dangKyCongTrinh = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyCongTrinh = null;
			_giayChungNhanCollectionViaCongTrinhXayDungPhapLy = null;
			_giayChungNhanCollectionViaDangKyCongTrinh = null;
			_hangMucCongTrinhXayDung = null;
			_lienKetCongTrinhXayDungThua = null;
			_lienKetDiaChi = null;
			_loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung = null;
			_nguoiCollectionViaDangKyCongTrinh = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_loaiCongEldaviaNhaCongTrinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiCongEldaviaNhaCongTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCongEldaviaNhaCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCongEldaviaNhaCongTrinh, null, "LoaiCongEldaviaNhaCongTrinh", CongTrinhXayDungEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, true, signalRelatedEntity, "CongTrinhXayDung", resetFKFields, new int[] { (int)CongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId } );
			_loaiCongEldaviaNhaCongTrinh = null;
		}

		/// <summary> setups the sync logic for member _loaiCongEldaviaNhaCongTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCongEldaviaNhaCongTrinh(IEntity2 relatedEntity)
		{
			if(_loaiCongEldaviaNhaCongTrinh!=relatedEntity)
			{
				DesetupSyncLoaiCongEldaviaNhaCongTrinh(true, true);
				_loaiCongEldaviaNhaCongTrinh = (LoaiCongEldaviaNhaCongTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCongEldaviaNhaCongTrinh, null, "LoaiCongEldaviaNhaCongTrinh", CongTrinhXayDungEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CongTrinhXayDungEntity</param>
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
		public static CongTrinhXayDungRelations Relations
		{
			get	{ return new CongTrinhXayDungRelations(); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity CongTrinhXayDung<br/><br/></summary>
		public virtual System.Int32 CongTrinhXayDungId
		{
			get { return (System.Int32)GetValue((int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId, true); }
			set	{ SetValue((int)CongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungSauBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaCongTrinhXayDungSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCongTrinhXayDungTruocBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaCongTrinhXayDungTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<ChungCuEntity, ChungCuEntityFactory>("", false, true, ref _chungCuCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungPhapLyEntity))]
		public virtual EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungPhapLyEntity, CongTrinhXayDungPhapLyEntityFactory>("CongTrinhXayDung", true, false, ref _congTrinhXayDungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungSauBienDongEntity))]
		public virtual EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungSauBienDongEntity, CongTrinhXayDungSauBienDongEntityFactory>("CongTrinhXayDung", true, false, ref _congTrinhXayDungSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungTruocBienDongEntity))]
		public virtual EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungTruocBienDongEntity, CongTrinhXayDungTruocBienDongEntityFactory>("CongTrinhXayDung", true, false, ref _congTrinhXayDungTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<DangKyCongTrinhEntity, DangKyCongTrinhEntityFactory>("CongTrinhXayDung", true, false, ref _dangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<DiaChiEntity, DiaChiEntityFactory>("", false, true, ref _diaChiCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("", false, true, ref _donDangKyCollectionViaDangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaCongTrinhXayDungPhapLy
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaCongTrinhXayDungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HangMucCongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucCongTrinhXayDungEntity))]
		public virtual EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get { return GetOrCreateEntityCollection<HangMucCongTrinhXayDungEntity, HangMucCongTrinhXayDungEntityFactory>("CongTrinhXayDung", true, false, ref _hangMucCongTrinhXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetCongTrinhXayDungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetCongTrinhXayDungThuaEntity))]
		public virtual EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			get { return GetOrCreateEntityCollection<LienKetCongTrinhXayDungThuaEntity, LienKetCongTrinhXayDungThuaEntityFactory>("CongTrinhXayDung", true, false, ref _lienKetCongTrinhXayDungThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("CongTrinhXayDung", true, false, ref _lienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCapCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCapCongTrinhEntity))]
		public virtual EntityCollection<LoaiCapCongTrinhEntity> LoaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung
		{
			get { return GetOrCreateEntityCollection<LoaiCapCongTrinhEntity, LoaiCapCongTrinhEntityFactory>("", false, true, ref _loaiCapCongTrinhCollectionViaHangMucCongTrinhXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("", false, true, ref _nhaCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<RungEntity, RungEntityFactory>("", false, true, ref _rungCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacEntity, TaiSanKhacEntityFactory>("", false, true, ref _taiSanKhacCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiCongEldaviaNhaCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCongEldaviaNhaCongTrinhEntity LoaiCongEldaviaNhaCongTrinh
		{
			get	{ return _loaiCongEldaviaNhaCongTrinh; }
			set
			{
				SetupSyncLoaiCongEldaviaNhaCongTrinh(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDung");
				}
			}
		}
	}
}

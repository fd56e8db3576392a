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
	/// <summary>Entity class which represents the entity 'TaiSanKhac'.<br/><br/></summary>
	[Serializable]
	public partial class TaiSanKhacEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaTaiSanKhacSauBienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaTaiSanKhacTruocBienDong;
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DangKyTaiSanKhacEntity>	_dangKyTaiSanKhac;
		private EntityCollection<DiaChiEntity>	_diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaTaiSanKhacPhapLy;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<LienKetTaiSanKhacThuaEntity>	_lienKetTaiSanKhacThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyTaiSanKhac;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungEntity>	_rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacPhapLyEntity>	_taiSanKhacPhapLy;
		private EntityCollection<TaiSanKhacSauBienDongEntity>	_taiSanKhacSauBienDong;
		private EntityCollection<TaiSanKhacTruocBienDongEntity>	_taiSanKhacTruocBienDong;
		private LoaiTaiSanKhacEntity _loaiTaiSanKhac;
		#endregion

		/// <summary> CTor</summary>
		public TaiSanKhacEntity():base("TaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaiSanKhacEntity(IEntityFields2 fields):base("TaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TaiSanKhacEntity</param>
		public TaiSanKhacEntity(IValidator validator):base("TaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacId">PK value for TaiSanKhac which data should be fetched into this TaiSanKhac object</param>
		public TaiSanKhacEntity(System.Int32 taiSanKhacId):base("TaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.TaiSanKhacId = taiSanKhacId;
		}

		/// <summary> CTor</summary>
		/// <param name="taiSanKhacId">PK value for TaiSanKhac which data should be fetched into this TaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this TaiSanKhacEntity</param>
		public TaiSanKhacEntity(System.Int32 taiSanKhacId, IValidator validator):base("TaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TaiSanKhacId = taiSanKhacId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiTaiSanKhac":
					SetupSyncLoaiTaiSanKhac(relatedEntity);
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)relatedEntity);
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
				case "DangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.DangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TaiSanKhacEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaTaiSanKhacSauBienDong = null;
			_bienDongCollectionViaTaiSanKhacTruocBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_dangKyTaiSanKhac = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyTaiSanKhac = null;
			_giayChungNhanCollectionViaDangKyTaiSanKhac = null;
			_giayChungNhanCollectionViaTaiSanKhacPhapLy = null;
			_lienKetDiaChi = null;
			_lienKetTaiSanKhacThua = null;
			_nguoiCollectionViaDangKyTaiSanKhac = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacPhapLy = null;
			_taiSanKhacSauBienDong = null;
			_taiSanKhacTruocBienDong = null;
			_loaiTaiSanKhac = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiTaiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiTaiSanKhac, null, "LoaiTaiSanKhac", TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId, true, signalRelatedEntity, "TaiSanKhac", resetFKFields, new int[] { (int)TaiSanKhacFieldIndex.LoaiTaiSanKhacId } );
			_loaiTaiSanKhac = null;
		}

		/// <summary> setups the sync logic for member _loaiTaiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_loaiTaiSanKhac!=relatedEntity)
			{
				DesetupSyncLoaiTaiSanKhac(true, true);
				_loaiTaiSanKhac = (LoaiTaiSanKhacEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiTaiSanKhac, null, "LoaiTaiSanKhac", TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaiSanKhacEntity</param>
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
		public static TaiSanKhacRelations Relations
		{
			get	{ return new TaiSanKhacRelations(); }
		}

		/// <summary> The TaiSanKhacId property of the Entity TaiSanKhac<br/><br/></summary>
		public virtual System.Int32 TaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)TaiSanKhacFieldIndex.TaiSanKhacId, true); }
			set	{ SetValue((int)TaiSanKhacFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacSauBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaTaiSanKhacSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaTaiSanKhacTruocBienDong); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyTaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<DangKyTaiSanKhacEntity, DangKyTaiSanKhacEntityFactory>("TaiSanKhac", true, false, ref _dangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<DiaChiEntity, DiaChiEntityFactory>("", false, true, ref _diaChiCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("", false, true, ref _donDangKyCollectionViaDangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaTaiSanKhacPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("TaiSanKhac", true, false, ref _lienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTaiSanKhacThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTaiSanKhacThuaEntity))]
		public virtual EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			get { return GetOrCreateEntityCollection<LienKetTaiSanKhacThuaEntity, LienKetTaiSanKhacThuaEntityFactory>("TaiSanKhac", true, false, ref _lienKetTaiSanKhacThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyTaiSanKhac); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacPhapLyEntity))]
		public virtual EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacPhapLyEntity, TaiSanKhacPhapLyEntityFactory>("TaiSanKhac", true, false, ref _taiSanKhacPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacSauBienDongEntity))]
		public virtual EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacSauBienDongEntity, TaiSanKhacSauBienDongEntityFactory>("TaiSanKhac", true, false, ref _taiSanKhacSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacTruocBienDongEntity))]
		public virtual EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacTruocBienDongEntity, TaiSanKhacTruocBienDongEntityFactory>("TaiSanKhac", true, false, ref _taiSanKhacTruocBienDong); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiTaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiTaiSanKhacEntity LoaiTaiSanKhac
		{
			get	{ return _loaiTaiSanKhac; }
			set
			{
				SetupSyncLoaiTaiSanKhac(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "TaiSanKhac");
				}
			}
		}
	}
}

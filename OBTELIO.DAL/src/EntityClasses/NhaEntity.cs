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
	/// <summary>Entity class which represents the entity 'Nha'.<br/><br/></summary>
	[Serializable]
	public partial class NhaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaNhaSauBienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaNhaTruocBienDong;
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetNhaThua;
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DangKyNhaEntity>	_dangKyNha;
		private EntityCollection<DiaChiEntity>	_diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaGraphicConfig;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaNhaPhapLy;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaTrichLucBanDo;
		private EntityCollection<GraphicConfigEntity>	_graphicConfig;
		private EntityCollection<HangMucNhaEntity>	_hangMucNha;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<LienKetNhaThuaEntity>	_lienKetNhaThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyNha;
		private EntityCollection<NhaPhapLyEntity>	_nhaPhapLy;
		private EntityCollection<NhaSauBienDongEntity>	_nhaSauBienDong;
		private EntityCollection<NhaTruocBienDongEntity>	_nhaTruocBienDong;
		private EntityCollection<RungEntity>	_rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaLienKetDiaChi;
		private EntityCollection<TrichLucBanDoEntity>	_trichLucBanDo;
		private ChungCuEntity _chungCu;
		private LoaiCapNhaEntity _loaiCapNha;
		private LoaiCongEldaviaNhaCongTrinhEntity _loaiCongEldaviaNhaCongTrinh;
		private LoaiKetCauEntity _loaiKetCau;
		#endregion

		/// <summary> CTor</summary>
		public NhaEntity():base("NhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NhaEntity(IEntityFields2 fields):base("NhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NhaEntity</param>
		public NhaEntity(IValidator validator):base("NhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nhaId">PK value for Nha which data should be fetched into this Nha object</param>
		public NhaEntity(System.Int32 nhaId):base("NhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.NhaId = nhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="nhaId">PK value for Nha which data should be fetched into this Nha object</param>
		/// <param name="validator">The custom validator object for this NhaEntity</param>
		public NhaEntity(System.Int32 nhaId, IValidator validator):base("NhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NhaId = nhaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "ChungCu":
					SetupSyncChungCu(relatedEntity);
					break;
				case "LoaiCongEldaviaNhaCongTrinh":
					SetupSyncLoaiCongEldaviaNhaCongTrinh(relatedEntity);
					break;
				case "DangKyNha":
					this.DangKyNha.Add((DangKyNhaEntity)relatedEntity);
					break;
				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)relatedEntity);
					break;
				case "NhaSauBienDong":
					this.NhaSauBienDong.Add((NhaSauBienDongEntity)relatedEntity);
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
				case "DangKyNha":
					base.PerformRelatedEntityRemoval(this.DangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GraphicConfig":
					base.PerformRelatedEntityRemoval(this.GraphicConfig, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetNhaThua":
					base.PerformRelatedEntityRemoval(this.LienKetNhaThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaSauBienDong":
					base.PerformRelatedEntityRemoval(this.NhaSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NhaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaNhaSauBienDong = null;
			_bienDongCollectionViaNhaTruocBienDong = null;
			_chungCuCollectionViaLienKetDiaChi = null;
			_chungCuCollectionViaLienKetNhaThua = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_dangKyNha = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_donDangKyCollectionViaDangKyNha = null;
			_giayChungNhanCollectionViaDangKyNha = null;
			_giayChungNhanCollectionViaGraphicConfig = null;
			_giayChungNhanCollectionViaNhaPhapLy = null;
			_giayChungNhanCollectionViaTrichLucBanDo = null;
			_graphicConfig = null;
			_hangMucNha = null;
			_lienKetDiaChi = null;
			_lienKetNhaThua = null;
			_nguoiCollectionViaDangKyNha = null;
			_nhaPhapLy = null;
			_nhaSauBienDong = null;
			_nhaTruocBienDong = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_trichLucBanDo = null;
			_chungCu = null;
			_loaiCapNha = null;
			_loaiCongEldaviaNhaCongTrinh = null;
			_loaiKetCau = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _chungCu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChungCu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _chungCu, null, "ChungCu", NhaEntity.Relations.ChungCuEntityUsingChungCuId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.ChungCuId } );
			_chungCu = null;
		}

		/// <summary> setups the sync logic for member _chungCu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChungCu(IEntity2 relatedEntity)
		{
			if(_chungCu!=relatedEntity)
			{
				DesetupSyncChungCu(true, true);
				_chungCu = (ChungCuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _chungCu, null, "ChungCu", NhaEntity.Relations.ChungCuEntityUsingChungCuId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiCapNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCapNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCapNha, null, "LoaiCapNha", NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.LoaiCapNhaId } );
			_loaiCapNha = null;
		}

		/// <summary> setups the sync logic for member _loaiCapNha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCapNha(IEntity2 relatedEntity)
		{
			if(_loaiCapNha!=relatedEntity)
			{
				DesetupSyncLoaiCapNha(true, true);
				_loaiCapNha = (LoaiCapNhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCapNha, null, "LoaiCapNha", NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiCongEldaviaNhaCongTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCongEldaviaNhaCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCongEldaviaNhaCongTrinh, null, "LoaiCongEldaviaNhaCongTrinh", NhaEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.LoaiCongEldaviaNhaCongTrinhId } );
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
				base.PerformSetupSyncRelatedEntity( _loaiCongEldaviaNhaCongTrinh, null, "LoaiCongEldaviaNhaCongTrinh", NhaEntity.Relations.LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiKetCau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiKetCau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiKetCau, null, "LoaiKetCau", NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, signalRelatedEntity, "Nha", resetFKFields, new int[] { (int)NhaFieldIndex.LoaiKetCauId } );
			_loaiKetCau = null;
		}

		/// <summary> setups the sync logic for member _loaiKetCau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiKetCau(IEntity2 relatedEntity)
		{
			if(_loaiKetCau!=relatedEntity)
			{
				DesetupSyncLoaiKetCau(true, true);
				_loaiKetCau = (LoaiKetCauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiKetCau, null, "LoaiKetCau", NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NhaEntity</param>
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
		public static NhaRelations Relations
		{
			get	{ return new NhaRelations(); }
		}

		/// <summary> The NhaId property of the Entity Nha<br/><br/></summary>
		public virtual System.Int32 NhaId
		{
			get { return (System.Int32)GetValue((int)NhaFieldIndex.NhaId, true); }
			set	{ SetValue((int)NhaFieldIndex.NhaId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaNhaSauBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaNhaSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaNhaTruocBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaNhaTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<ChungCuEntity, ChungCuEntityFactory>("", false, true, ref _chungCuCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChungCuEntity))]
		public virtual EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetNhaThua
		{
			get { return GetOrCreateEntityCollection<ChungCuEntity, ChungCuEntityFactory>("", false, true, ref _chungCuCollectionViaLienKetNhaThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungEntity, CongTrinhXayDungEntityFactory>("", false, true, ref _congTrinhXayDungCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get { return GetOrCreateEntityCollection<DangKyNhaEntity, DangKyNhaEntityFactory>("Nha", true, false, ref _dangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<DiaChiEntity, DiaChiEntityFactory>("", false, true, ref _diaChiCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("", false, true, ref _donDangKyCollectionViaDangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGraphicConfig
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaGraphicConfig); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhaPhapLy
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaNhaPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrichLucBanDo
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaTrichLucBanDo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			get { return GetOrCreateEntityCollection<GraphicConfigEntity, GraphicConfigEntityFactory>("Nha", true, false, ref _graphicConfig); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HangMucNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucNhaEntity))]
		public virtual EntityCollection<HangMucNhaEntity> HangMucNha
		{
			get { return GetOrCreateEntityCollection<HangMucNhaEntity, HangMucNhaEntityFactory>("Nha", true, false, ref _hangMucNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("Nha", true, false, ref _lienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetNhaThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetNhaThuaEntity))]
		public virtual EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get { return GetOrCreateEntityCollection<LienKetNhaThuaEntity, LienKetNhaThuaEntityFactory>("Nha", true, false, ref _lienKetNhaThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaPhapLyEntity))]
		public virtual EntityCollection<NhaPhapLyEntity> NhaPhapLy
		{
			get { return GetOrCreateEntityCollection<NhaPhapLyEntity, NhaPhapLyEntityFactory>("Nha", true, false, ref _nhaPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaSauBienDongEntity))]
		public virtual EntityCollection<NhaSauBienDongEntity> NhaSauBienDong
		{
			get { return GetOrCreateEntityCollection<NhaSauBienDongEntity, NhaSauBienDongEntityFactory>("Nha", true, false, ref _nhaSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaTruocBienDongEntity))]
		public virtual EntityCollection<NhaTruocBienDongEntity> NhaTruocBienDong
		{
			get { return GetOrCreateEntityCollection<NhaTruocBienDongEntity, NhaTruocBienDongEntityFactory>("Nha", true, false, ref _nhaTruocBienDong); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'TrichLucBanDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrichLucBanDoEntity))]
		public virtual EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			get { return GetOrCreateEntityCollection<TrichLucBanDoEntity, TrichLucBanDoEntityFactory>("Nha", true, false, ref _trichLucBanDo); }
		}

		/// <summary> Gets / sets related entity of type 'ChungCuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ChungCuEntity ChungCu
		{
			get	{ return _chungCu; }
			set
			{
				SetupSyncChungCu(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Nha");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCapNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCapNhaEntity LoaiCapNha
		{
			get	{ return _loaiCapNha; }
			set	{ SetupSyncLoaiCapNha(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "Nha");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiKetCauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiKetCauEntity LoaiKetCau
		{
			get	{ return _loaiKetCau; }
			set	{ SetupSyncLoaiKetCau(value); }
		}
	}
}

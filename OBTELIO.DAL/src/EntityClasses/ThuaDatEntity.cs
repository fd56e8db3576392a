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
	/// <summary>Entity class which represents the entity 'ThuaDat'.<br/><br/></summary>
	[Serializable]
	public partial class ThuaDatEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BangToaDoEntity>	_bangToaDo;
		private EntityCollection<ChiTietSoMucKeEntity>	_chiTietSoMucKe;
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDung;
		private EntityCollection<GraphicConfigEntity>	_graphicConfig;
		private EntityCollection<LienKetCongTrinhXayDungThuaEntity>	_lienKetCongTrinhXayDungThua;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<LienKetNhaThuaEntity>	_lienKetNhaThua;
		private EntityCollection<LienKetRungThuaEntity>	_lienKetRungThua;
		private EntityCollection<LienKetTaiSanKhacThuaEntity>	_lienKetTaiSanKhacThua;
		private EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity>	_lienKetThuaDatThongTinChuongTrinhDat;
		private EntityCollection<NguonGocGiaoDatEntity>	_nguonGocGiaoDat;
		private EntityCollection<ThongTinChuongTrinhDatEntity>	_thongTinChuongTrinhDat;
		private EntityCollection<ThuaSauBienDongEntity>	_thuaSauBienDong;
		private EntityCollection<ThuaTruocBienDongEntity>	_thuaTruocBienDong;
		private EntityCollection<TrichLucBanDoEntity>	_trichLucBanDo;
		private TaiLieuDoDacEntity _taiLieuDoDac;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public ThuaDatEntity():base("ThuaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThuaDatEntity(IEntityFields2 fields):base("ThuaDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThuaDatEntity</param>
		public ThuaDatEntity(IValidator validator):base("ThuaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thuaDatId">PK value for ThuaDat which data should be fetched into this ThuaDat object</param>
		public ThuaDatEntity(System.Int32 thuaDatId):base("ThuaDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ThuaDatId = thuaDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="thuaDatId">PK value for ThuaDat which data should be fetched into this ThuaDat object</param>
		/// <param name="validator">The custom validator object for this ThuaDatEntity</param>
		public ThuaDatEntity(System.Int32 thuaDatId, IValidator validator):base("ThuaDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThuaDatId = thuaDatId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThuaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)relatedEntity);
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
				case "LienKetThuaDatThongTinChuongTrinhDat":
					this.LienKetThuaDatThongTinChuongTrinhDat.Add((LienKetThuaDatThongTinChuongTrinhDatEntity)relatedEntity);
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
				case "DaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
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
				case "LienKetThuaDatThongTinChuongTrinhDat":
					base.PerformRelatedEntityRemoval(this.LienKetThuaDatThongTinChuongTrinhDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThuaDatEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bangToaDo = null;
			_chiTietSoMucKe = null;
			_daMucDichSuDung = null;
			_graphicConfig = null;
			_lienKetCongTrinhXayDungThua = null;
			_lienKetDiaChi = null;
			_lienKetNhaThua = null;
			_lienKetRungThua = null;
			_lienKetTaiSanKhacThua = null;
			_lienKetThuaDatThongTinChuongTrinhDat = null;
			_nguonGocGiaoDat = null;
			_thongTinChuongTrinhDat = null;
			_thuaSauBienDong = null;
			_thuaTruocBienDong = null;
			_trichLucBanDo = null;
			_taiLieuDoDac = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _taiLieuDoDac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiLieuDoDac(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _taiLieuDoDac, null, "TaiLieuDoDac", ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, signalRelatedEntity, "ThuaDat", resetFKFields, new int[] { (int)ThuaDatFieldIndex.TaiLieuDoDacId } );
			_taiLieuDoDac = null;
		}

		/// <summary> setups the sync logic for member _taiLieuDoDac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiLieuDoDac(IEntity2 relatedEntity)
		{
			if(_taiLieuDoDac!=relatedEntity)
			{
				DesetupSyncTaiLieuDoDac(true, true);
				_taiLieuDoDac = (TaiLieuDoDacEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _taiLieuDoDac, null, "TaiLieuDoDac", ThuaDatEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", ThuaDatEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "ThuaDat", resetFKFields, new int[] { (int)ThuaDatFieldIndex.XaId } );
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
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", ThuaDatEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThuaDatEntity</param>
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
		public static ThuaDatRelations Relations
		{
			get	{ return new ThuaDatRelations(); }
		}

		/// <summary> The ThuaDatId property of the Entity ThuaDat<br/><br/></summary>
		public virtual System.Int32 ThuaDatId
		{
			get { return (System.Int32)GetValue((int)ThuaDatFieldIndex.ThuaDatId, true); }
			set	{ SetValue((int)ThuaDatFieldIndex.ThuaDatId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BangToaDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BangToaDoEntity))]
		public virtual EntityCollection<BangToaDoEntity> BangToaDo
		{
			get { return GetOrCreateEntityCollection<BangToaDoEntity, BangToaDoEntityFactory>("ThuaDat", true, false, ref _bangToaDo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietSoMucKeEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietSoMucKeEntity))]
		public virtual EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
		{
			get { return GetOrCreateEntityCollection<ChiTietSoMucKeEntity, ChiTietSoMucKeEntityFactory>("ThuaDat", true, false, ref _chiTietSoMucKe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungEntity, DaMucDichSuDungEntityFactory>("ThuaDat", true, false, ref _daMucDichSuDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			get { return GetOrCreateEntityCollection<GraphicConfigEntity, GraphicConfigEntityFactory>("ThuaDat", true, false, ref _graphicConfig); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetCongTrinhXayDungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetCongTrinhXayDungThuaEntity))]
		public virtual EntityCollection<LienKetCongTrinhXayDungThuaEntity> LienKetCongTrinhXayDungThua
		{
			get { return GetOrCreateEntityCollection<LienKetCongTrinhXayDungThuaEntity, LienKetCongTrinhXayDungThuaEntityFactory>("ThuaDat", true, false, ref _lienKetCongTrinhXayDungThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("ThuaDat", true, false, ref _lienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetNhaThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetNhaThuaEntity))]
		public virtual EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get { return GetOrCreateEntityCollection<LienKetNhaThuaEntity, LienKetNhaThuaEntityFactory>("ThuaDat", true, false, ref _lienKetNhaThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetRungThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetRungThuaEntity))]
		public virtual EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			get { return GetOrCreateEntityCollection<LienKetRungThuaEntity, LienKetRungThuaEntityFactory>("ThuaDat", true, false, ref _lienKetRungThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTaiSanKhacThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTaiSanKhacThuaEntity))]
		public virtual EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			get { return GetOrCreateEntityCollection<LienKetTaiSanKhacThuaEntity, LienKetTaiSanKhacThuaEntityFactory>("ThuaDat", true, false, ref _lienKetTaiSanKhacThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetThuaDatThongTinChuongTrinhDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetThuaDatThongTinChuongTrinhDatEntity))]
		public virtual EntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity> LienKetThuaDatThongTinChuongTrinhDat
		{
			get { return GetOrCreateEntityCollection<LienKetThuaDatThongTinChuongTrinhDatEntity, LienKetThuaDatThongTinChuongTrinhDatEntityFactory>("ThuaDat", true, false, ref _lienKetThuaDatThongTinChuongTrinhDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguonGocGiaoDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguonGocGiaoDatEntity))]
		public virtual EntityCollection<NguonGocGiaoDatEntity> NguonGocGiaoDat
		{
			get { return GetOrCreateEntityCollection<NguonGocGiaoDatEntity, NguonGocGiaoDatEntityFactory>("ThuaDat", true, false, ref _nguonGocGiaoDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThongTinChuongTrinhDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThongTinChuongTrinhDatEntity))]
		public virtual EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			get { return GetOrCreateEntityCollection<ThongTinChuongTrinhDatEntity, ThongTinChuongTrinhDatEntityFactory>("ThuaDat", true, false, ref _thongTinChuongTrinhDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaSauBienDongEntity))]
		public virtual EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
		{
			get { return GetOrCreateEntityCollection<ThuaSauBienDongEntity, ThuaSauBienDongEntityFactory>("ThuaDat", true, false, ref _thuaSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaTruocBienDongEntity))]
		public virtual EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
		{
			get { return GetOrCreateEntityCollection<ThuaTruocBienDongEntity, ThuaTruocBienDongEntityFactory>("ThuaDat", true, false, ref _thuaTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrichLucBanDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrichLucBanDoEntity))]
		public virtual EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			get { return GetOrCreateEntityCollection<TrichLucBanDoEntity, TrichLucBanDoEntityFactory>("ThuaDat", true, false, ref _trichLucBanDo); }
		}

		/// <summary> Gets / sets related entity of type 'TaiLieuDoDacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TaiLieuDoDacEntity TaiLieuDoDac
		{
			get	{ return _taiLieuDoDac; }
			set	{ SetupSyncTaiLieuDoDac(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "ThuaDat");
				}
			}
		}
	}
}

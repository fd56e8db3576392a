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
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
	{
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DotCapGiay":
					SetupSyncDotCapGiay(relatedEntity);
					break;
				case "LoaiGiayChungNhan":
					SetupSyncLoaiGiayChungNhan(relatedEntity);
					break;
				case "QuyetDinh":
					SetupSyncQuyetDinh(relatedEntity);
					break;
				case "SoHieuGiayChungNhan_":
					SetupSyncSoHieuGiayChungNhan_(relatedEntity);
					break;
				case "SoVaoSoGiayChungNhan":
					SetupSyncSoVaoSoGiayChungNhan(relatedEntity);
					break;
				case "DangKyCongTrinh":
					this.DangKyCongTrinh.Add((DangKyCongTrinhEntity)relatedEntity);
					break;
				case "DangKyNha":
					this.DangKyNha.Add((DangKyNhaEntity)relatedEntity);
					break;
				case "DangKyTaiSanKhac":
					this.DangKyTaiSanKhac.Add((DangKyTaiSanKhacEntity)relatedEntity);
					break;
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)relatedEntity);
					break;
				case "GraphicConfig":
					this.GraphicConfig.Add((GraphicConfigEntity)relatedEntity);
					break;
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)relatedEntity);
					break;
				case "RungPhapLy":
					this.RungPhapLy.Add((RungPhapLyEntity)relatedEntity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				case "ThongTinThayDoi":
					this.ThongTinThayDoi.Add((ThongTinThayDoiEntity)relatedEntity);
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
				case "DotCapGiay":
					DesetupSyncDotCapGiay(false, true);
					break;
				case "LoaiGiayChungNhan":
					DesetupSyncLoaiGiayChungNhan(false, true);
					break;
				case "QuyetDinh":
					DesetupSyncQuyetDinh(false, true);
					break;
				case "SoHieuGiayChungNhan_":
					DesetupSyncSoHieuGiayChungNhan_(false, true);
					break;
				case "SoVaoSoGiayChungNhan":
					DesetupSyncSoVaoSoGiayChungNhan(false, true);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyNha":
					base.PerformRelatedEntityRemoval(this.DangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.DangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyThua":
					base.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GraphicConfig":
					base.PerformRelatedEntityRemoval(this.GraphicConfig, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.NghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "RungPhapLy":
					base.PerformRelatedEntityRemoval(this.RungPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinThayDoi":
					base.PerformRelatedEntityRemoval(this.ThongTinThayDoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiayChungNhanEntity);
		}

		/// <summary> Removes the sync logic for member _dotCapGiay</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDotCapGiay(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _dotCapGiay, null, "DotCapGiay", GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.DotCapGiayId } );
			_dotCapGiay = null;
		}

		/// <summary> setups the sync logic for member _dotCapGiay</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDotCapGiay(IEntity2 relatedEntity)
		{
			if(_dotCapGiay!=relatedEntity)
			{
				DesetupSyncDotCapGiay(true, true);
				_dotCapGiay = (DotCapGiayEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _dotCapGiay, null, "DotCapGiay", GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiGiayChungNhan, null, "LoaiGiayChungNhan", GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId } );
			_loaiGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _loaiGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_loaiGiayChungNhan!=relatedEntity)
			{
				DesetupSyncLoaiGiayChungNhan(true, true);
				_loaiGiayChungNhan = (LoaiGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiGiayChungNhan, null, "LoaiGiayChungNhan", GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _quyetDinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyetDinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _quyetDinh, null, "QuyetDinh", GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.QuyetDinhId } );
			_quyetDinh = null;
		}

		/// <summary> setups the sync logic for member _quyetDinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyetDinh(IEntity2 relatedEntity)
		{
			if(_quyetDinh!=relatedEntity)
			{
				DesetupSyncQuyetDinh(true, true);
				_quyetDinh = (QuyetDinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _quyetDinh, null, "QuyetDinh", GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _soHieuGiayChungNhan_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoHieuGiayChungNhan_(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _soHieuGiayChungNhan_, null, "SoHieuGiayChungNhan_", GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.SoHieuGiayChungNhanId } );
			_soHieuGiayChungNhan_ = null;
		}

		/// <summary> setups the sync logic for member _soHieuGiayChungNhan_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoHieuGiayChungNhan_(IEntity2 relatedEntity)
		{
			if(_soHieuGiayChungNhan_!=relatedEntity)
			{
				DesetupSyncSoHieuGiayChungNhan_(true, true);
				_soHieuGiayChungNhan_ = (SoHieuGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _soHieuGiayChungNhan_, null, "SoHieuGiayChungNhan_", GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _soVaoSoGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoVaoSoGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _soVaoSoGiayChungNhan, null, "SoVaoSoGiayChungNhan", GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, true, signalRelatedEntity, "GiayChungNhan", resetFKFields, new int[] { (int)GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId } );
			_soVaoSoGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _soVaoSoGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoVaoSoGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_soVaoSoGiayChungNhan!=relatedEntity)
			{
				DesetupSyncSoVaoSoGiayChungNhan(true, true);
				_soVaoSoGiayChungNhan = (SoVaoSoGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _soVaoSoGiayChungNhan, null, "SoVaoSoGiayChungNhan", GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayChungNhanEntity</param>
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
		public static GiayChungNhanRelations Relations
		{
			get	{ return new GiayChungNhanRelations(); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CertificateConfigEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CertificateConfigEntity))]
		public virtual EntityCollection<CertificateConfigEntity> CertificateConfig
		{
			get { return GetOrCreateEntityCollection<CertificateConfigEntity, CertificateConfigEntityFactory>("GiayChungNhan", true, false, ref _certificateConfig); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietSoCapGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietSoCapGiayChungNhanEntity))]
		public virtual EntityCollection<ChiTietSoCapGiayChungNhanEntity> ChiTietSoCapGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<ChiTietSoCapGiayChungNhanEntity, ChiTietSoCapGiayChungNhanEntityFactory>("GiayChungNhan", true, false, ref _chiTietSoCapGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungPhapLyEntity))]
		public virtual EntityCollection<CongTrinhXayDungPhapLyEntity> CongTrinhXayDungPhapLy
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungPhapLyEntity, CongTrinhXayDungPhapLyEntityFactory>("GiayChungNhan", true, false, ref _congTrinhXayDungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungPhapLyEntity))]
		public virtual EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungPhapLyEntity, DaMucDichSuDungPhapLyEntityFactory>("GiayChungNhan", true, false, ref _daMucDichSuDungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<DangKyCongTrinhEntity, DangKyCongTrinhEntityFactory>("GiayChungNhan", true, false, ref _dangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyGiaoDichBaoDamGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyGiaoDichBaoDamGiayChungNhanEntity))]
		public virtual EntityCollection<DangKyGiaoDichBaoDamGiayChungNhanEntity> DangKyGiaoDichBaoDamGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<DangKyGiaoDichBaoDamGiayChungNhanEntity, DangKyGiaoDichBaoDamGiayChungNhanEntityFactory>("GiayChungNhan", true, false, ref _dangKyGiaoDichBaoDamGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get { return GetOrCreateEntityCollection<DangKyNhaEntity, DangKyNhaEntityFactory>("GiayChungNhan", true, false, ref _dangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyRungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual EntityCollection<DangKyRungEntity> DangKyRung
		{
			get { return GetOrCreateEntityCollection<DangKyRungEntity, DangKyRungEntityFactory>("GiayChungNhan", true, false, ref _dangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyTaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<DangKyTaiSanKhacEntity, DangKyTaiSanKhacEntityFactory>("GiayChungNhan", true, false, ref _dangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get { return GetOrCreateEntityCollection<DangKyThuaEntity, DangKyThuaEntityFactory>("GiayChungNhan", true, false, ref _dangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GhiChuGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GhiChuGiayChungNhanEntity))]
		public virtual EntityCollection<GhiChuGiayChungNhanEntity> GhiChuGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<GhiChuGiayChungNhanEntity, GhiChuGiayChungNhanEntityFactory>("GiayChungNhan", true, false, ref _ghiChuGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanSauBienDongEntity))]
		public virtual EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanSauBienDongEntity, GiayChungNhanSauBienDongEntityFactory>("GiayChungNhan", true, false, ref _giayChungNhanSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanTruocBienDongEntity))]
		public virtual EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanTruocBienDongEntity, GiayChungNhanTruocBienDongEntityFactory>("GiayChungNhan", true, false, ref _giayChungNhanTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayToPhapLyKemTheoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayToPhapLyKemTheoEntity))]
		public virtual EntityCollection<GiayToPhapLyKemTheoEntity> GiayToPhapLyKemTheo
		{
			get { return GetOrCreateEntityCollection<GiayToPhapLyKemTheoEntity, GiayToPhapLyKemTheoEntityFactory>("GiayChungNhan", true, false, ref _giayToPhapLyKemTheo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GraphicConfigEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GraphicConfigEntity))]
		public virtual EntityCollection<GraphicConfigEntity> GraphicConfig
		{
			get { return GetOrCreateEntityCollection<GraphicConfigEntity, GraphicConfigEntityFactory>("GiayChungNhan", true, false, ref _graphicConfig); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HanCheEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HanCheEntity))]
		public virtual EntityCollection<HanCheEntity> HanChe
		{
			get { return GetOrCreateEntityCollection<HanCheEntity, HanCheEntityFactory>("GiayChungNhan", true, false, ref _hanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NghiaVuTaiChinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NghiaVuTaiChinhEntity))]
		public virtual EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<NghiaVuTaiChinhEntity, NghiaVuTaiChinhEntityFactory>("GiayChungNhan", true, false, ref _nghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiPhapLyEntity))]
		public virtual EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{
			get { return GetOrCreateEntityCollection<NguoiPhapLyEntity, NguoiPhapLyEntityFactory>("GiayChungNhan", true, false, ref _nguoiPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaPhapLyEntity))]
		public virtual EntityCollection<NhaPhapLyEntity> NhaPhapLy
		{
			get { return GetOrCreateEntityCollection<NhaPhapLyEntity, NhaPhapLyEntityFactory>("GiayChungNhan", true, false, ref _nhaPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhanVanBanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhanVanBanEntity))]
		public virtual EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get { return GetOrCreateEntityCollection<NhanVanBanEntity, NhanVanBanEntityFactory>("GiayChungNhan", true, false, ref _nhanVanBan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(RungPhapLyEntity))]
		public virtual EntityCollection<RungPhapLyEntity> RungPhapLy
		{
			get { return GetOrCreateEntityCollection<RungPhapLyEntity, RungPhapLyEntityFactory>("GiayChungNhan", true, false, ref _rungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacPhapLyEntity))]
		public virtual EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacPhapLyEntity, TaiSanKhacPhapLyEntityFactory>("GiayChungNhan", true, false, ref _taiSanKhacPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThanhPhanHoSoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<ThanhPhanHoSoEntity, ThanhPhanHoSoEntityFactory>("GiayChungNhan", true, false, ref _thanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThongTinThayDoiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThongTinThayDoiEntity))]
		public virtual EntityCollection<ThongTinThayDoiEntity> ThongTinThayDoi
		{
			get { return GetOrCreateEntityCollection<ThongTinThayDoiEntity, ThongTinThayDoiEntityFactory>("GiayChungNhan", true, false, ref _thongTinThayDoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangBoSungGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangBoSungGiayChungNhanEntity))]
		public virtual EntityCollection<TrangBoSungGiayChungNhanEntity> TrangBoSungGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<TrangBoSungGiayChungNhanEntity, TrangBoSungGiayChungNhanEntityFactory>("GiayChungNhan", true, false, ref _trangBoSungGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrichLucBanDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrichLucBanDoEntity))]
		public virtual EntityCollection<TrichLucBanDoEntity> TrichLucBanDo
		{
			get { return GetOrCreateEntityCollection<TrichLucBanDoEntity, TrichLucBanDoEntityFactory>("GiayChungNhan", true, false, ref _trichLucBanDo); }
		}

		/// <summary>Dictionary with custom properties, mapped on string by name of the custom property</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return GiayChungNhanEntity._customProperties;}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "GiayChungNhanSauBienDong":
					toReturn.Add(GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId);
					break;
				case "GiayChungNhanTruocBienDong":
					toReturn.Add(GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId);
					break;
				case "GiayToPhapLyKemTheo":
					toReturn.Add(GiayChungNhanEntity.Relations.GiayToPhapLyKemTheoEntityUsingGiayChungNhanId);
					break;
				case "GraphicConfig":
					toReturn.Add(GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId);
					break;
				case "HanChe":
					toReturn.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId);
					break;
				case "NghiaVuTaiChinh":
					toReturn.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId);
					break;
				case "NguoiPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId);
					break;
				case "NhanVanBan":
					toReturn.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId);
					break;
				case "NhaPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId);
					break;
				case "RungPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId);
					break;
				case "TaiSanKhacPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId);
					break;
				case "ThongTinThayDoi":
					toReturn.Add(GiayChungNhanEntity.Relations.ThongTinThayDoiEntityUsingGiayChungNhanId);
					break;
				case "TrangBoSungGiayChungNhan":
					toReturn.Add(GiayChungNhanEntity.Relations.TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId);
					break;
				case "TrichLucBanDo":
					toReturn.Add(GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId);
					break;
				case "TrinhKy":
					toReturn.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId);
					break;
				case "VanBanLuu":
					toReturn.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId);
					break;
				case "BienDongCollectionViaGiayChungNhanSauBienDong":
					toReturn.Add(GiayChungNhanEntity.Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
					toReturn.Add(GiayChungNhanSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaNhanVanBan":
					toReturn.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaHanChe":
					toReturn.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.BienDongEntityUsingBienDongId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaVanBanLuu":
					toReturn.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaGiayChungNhanTruocBienDong":
					toReturn.Add(GiayChungNhanEntity.Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
					toReturn.Add(GiayChungNhanTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaTrinhKy":
					toReturn.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "CongTrinhXayDungPhapLy_", JoinHint.None);
					toReturn.Add(CongTrinhXayDungPhapLyEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDangKyThua":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungPhapLyEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyTaiSanKhac":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyNha":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyCongTrinh":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyRung":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyThua":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyGiaoDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyGiaoDichBaoDamGiayChungNhan_", JoinHint.None);
					toReturn.Add(DangKyGiaoDichBaoDamGiayChungNhanEntity.Relations.GiaoDichBaoDamEntityUsingGiaoDichBaoDamId, "DangKyGiaoDichBaoDamGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaNhanVanBan":
					toReturn.Add(GiayChungNhanEntity.Relations.NhanVanBanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaThanhPhanHoSo":
					toReturn.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaTrinhKy":
					toReturn.Add(GiayChungNhanEntity.Relations.TrinhKyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaVanBanLuu":
					toReturn.Add(GiayChungNhanEntity.Relations.VanBanLuuEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh":
					toReturn.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiCheDoNoCollectionViaNghiaVuTaiChinh":
					toReturn.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiHanCheCollectionViaHanChe":
					toReturn.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh":
					toReturn.Add(GiayChungNhanEntity.Relations.NghiaVuTaiChinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NghiaVuTaiChinh_", JoinHint.None);
					toReturn.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyRung":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyNha":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyTaiSanKhac":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyThua":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyThuaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.NguoiPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NguoiPhapLy_", JoinHint.None);
					toReturn.Add(NguoiPhapLyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiPhapLy_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					toReturn.Add(GiayChungNhanEntity.Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaDangKyCongTrinh":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyCongTrinhEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaTrichLucBanDo":
					toReturn.Add(GiayChungNhanEntity.Relations.TrichLucBanDoEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TrichLucBanDo_", JoinHint.None);
					toReturn.Add(TrichLucBanDoEntity.Relations.NhaEntityUsingNhaId, "TrichLucBanDo_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaNhaPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.NhaPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "NhaPhapLy_", JoinHint.None);
					toReturn.Add(NhaPhapLyEntity.Relations.NhaEntityUsingNhaId, "NhaPhapLy_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaDangKyNha":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyNhaEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaGraphicConfig":
					toReturn.Add(GiayChungNhanEntity.Relations.GraphicConfigEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "GraphicConfig_", JoinHint.None);
					toReturn.Add(GraphicConfigEntity.Relations.NhaEntityUsingNhaId, "GraphicConfig_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaDangKyRung":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyRungEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaRungPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.RungPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "RungPhapLy_", JoinHint.None);
					toReturn.Add(RungPhapLyEntity.Relations.RungEntityUsingRungId, "RungPhapLy_", string.Empty, JoinHint.None);
					break;
				case "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan":
					toReturn.Add(GiayChungNhanEntity.Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "ChiTietSoCapGiayChungNhan_", JoinHint.None);
					toReturn.Add(ChiTietSoCapGiayChungNhanEntity.Relations.SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId, "ChiTietSoCapGiayChungNhan_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacPhapLy":
					toReturn.Add(GiayChungNhanEntity.Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "TaiSanKhacPhapLy_", JoinHint.None);
					toReturn.Add(TaiSanKhacPhapLyEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacPhapLy_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
					toReturn.Add(GiayChungNhanEntity.Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "VanBanHanCheCollectionViaHanChe":
					toReturn.Add(GiayChungNhanEntity.Relations.HanCheEntityUsingGiayChungNhanId, "GiayChungNhanEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "DotCapGiay":
					toReturn.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId);
					break;
				case "LoaiGiayChungNhan":
					toReturn.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId);
					break;
				case "QuyetDinh":
					toReturn.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId);
					break;
				case "SoHieuGiayChungNhan_":
					toReturn.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId);
					break;
				case "SoVaoSoGiayChungNhan":
					toReturn.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DotCapGiayId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyetDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HinhThucSoHuu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuGiayChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoVaoSoGiayChungNhanId", fieldHashtable);
		}
	}
}

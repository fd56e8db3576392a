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
	/// <summary>Entity class which represents the entity 'HoSoGiaoDich'.<br/><br/></summary>
	public partial class HoSoGiaoDichEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaGiaoDichBaoDam;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaNhanVanBan;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaTrinhKy;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaVanBanLuu;
		private EntityCollection<Cpxd_BanVeHienTrangEntity>	_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>	_cpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_LoaiCongTrinhEntity>	_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>	_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity>	_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<DanhSachHoSoLuanChuyenEntity>	_danhSachHoSoLuanChuyen;
		private EntityCollection<GiaHanGiayPhepXayDungEntity>	_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiaoDichBaoDamEntity>	_giaoDichBaoDam;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaNhanVanBan;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaTrinhKy;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaVanBanLuu;
		private EntityCollection<GiayPhepDaoDuongEntity>	_giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity>	_giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayToMauEntity>	_giayToMauCollectionViaVanBanPhapLy;
		private EntityCollection<HoSoGiaoDichLuuEntity>	_hoSoGiaoDichLuu;
		private EntityCollection<LuanChuyenHoSoEntity>	_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen;
		private EntityCollection<NgayHenTraEntity>	_ngayHenTra;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaThanhPhanHoSo;
		private EntityCollection<NhanVanBanEntity>	_nhanVanBan;
		private EntityCollection<ThanhPhanHoSoEntity>	_thanhPhanHoSo;
		private EntityCollection<ThongTinTiepNhanEntity>	_thongTinTiepNhan;
		private EntityCollection<TinhTrangXuLyEntity>	_tinhTrangXuLy;
		private EntityCollection<TrangThaiEntity>	_trangThai_;
		private EntityCollection<TrinhKyEntity>	_trinhKy;
		private EntityCollection<VanBanLuuEntity>	_vanBanLuu;
		private EntityCollection<VanBanPhapLyEntity>	_vanBanPhapLy;
		private HuyenEntity _huyen;
		private LoaiGiaoDichEntity _loaiGiaoDich;
		private LoaiHoSoGiaoDichEntity _loaiHoSoGiaoDich;
		private MaTiepNhanEntity _maTiepNhan;
		private QuyTrinhEntity _quyTrinh;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> _nguoiDungCollectionViaTrangThai;
		private OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaTrangThai;
		private OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> _xaCollectionViaCpxd_DangKyCapPhepXayDung;
		private static Dictionary<string, string> _customProperties;
		#endregion

		/// <summary> CTor</summary>
		public HoSoGiaoDichEntity():base("HoSoGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HoSoGiaoDichEntity(IEntityFields2 fields):base("HoSoGiaoDichEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this HoSoGiaoDichEntity</param>
		public HoSoGiaoDichEntity(IValidator validator):base("HoSoGiaoDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoGiaoDichId">PK value for HoSoGiaoDich which data should be fetched into this HoSoGiaoDich object</param>
		public HoSoGiaoDichEntity(System.Int32 hoSoGiaoDichId):base("HoSoGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.HoSoGiaoDichId = hoSoGiaoDichId;
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoGiaoDichId">PK value for HoSoGiaoDich which data should be fetched into this HoSoGiaoDich object</param>
		/// <param name="validator">The custom validator object for this HoSoGiaoDichEntity</param>
		public HoSoGiaoDichEntity(System.Int32 hoSoGiaoDichId, IValidator validator):base("HoSoGiaoDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.HoSoGiaoDichId = hoSoGiaoDichId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected HoSoGiaoDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiGiaoDich":
					SetupSyncLoaiGiaoDich(relatedEntity);
					break;
				case "LoaiHoSoGiaoDich":
					SetupSyncLoaiHoSoGiaoDich(relatedEntity);
					break;
				case "MaTiepNhan":
					SetupSyncMaTiepNhan(relatedEntity);
					break;
				case "QuyTrinh":
					SetupSyncQuyTrinh(relatedEntity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
					break;
				case "ThongTinTiepNhan":
					this.ThongTinTiepNhan.Add((ThongTinTiepNhanEntity)relatedEntity);
					break;
				case "VanBanPhapLy":
					this.VanBanPhapLy.Add((VanBanPhapLyEntity)relatedEntity);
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
				case "Huyen":
					DesetupSyncHuyen(false, true);
					break;
				case "LoaiGiaoDich":
					DesetupSyncLoaiGiaoDich(false, true);
					break;
				case "LoaiHoSoGiaoDich":
					DesetupSyncLoaiHoSoGiaoDich(false, true);
					break;
				case "MaTiepNhan":
					DesetupSyncMaTiepNhan(false, true);
					break;
				case "QuyTrinh":
					DesetupSyncQuyTrinh(false, true);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					base.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinTiepNhan":
					base.PerformRelatedEntityRemoval(this.ThongTinTiepNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanPhapLy":
					base.PerformRelatedEntityRemoval(this.VanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HoSoGiaoDichEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaGiaoDichBaoDam = null;
			_bienDongCollectionViaNhanVanBan = null;
			_bienDongCollectionViaTrinhKy = null;
			_bienDongCollectionViaVanBanLuu = null;
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_DangKyCapPhepXayDung = null;
			_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_danhSachHoSoLuanChuyen = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giaoDichBaoDam = null;
			_giayChungNhanCollectionViaNhanVanBan = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaTrinhKy = null;
			_giayChungNhanCollectionViaVanBanLuu = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayToMauCollectionViaVanBanPhapLy = null;
			_hoSoGiaoDichLuu = null;
			_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = null;
			_ngayHenTra = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_nhanVanBan = null;
			_thanhPhanHoSo = null;
			_thongTinTiepNhan = null;
			_tinhTrangXuLy = null;
			_trangThai_ = null;
			_trinhKy = null;
			_vanBanLuu = null;
			_vanBanPhapLy = null;
			_huyen = null;
			_loaiGiaoDich = null;
			_loaiHoSoGiaoDich = null;
			_maTiepNhan = null;
			_quyTrinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _huyen, null, "Huyen", HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "HoSoGiaoDich", resetFKFields, new int[] { (int)HoSoGiaoDichFieldIndex.HuyenId } );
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
				base.PerformSetupSyncRelatedEntity( _huyen, null, "Huyen", HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiGiaoDich, null, "LoaiGiaoDich", HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, true, signalRelatedEntity, "HoSoGiaoDich", resetFKFields, new int[] { (int)HoSoGiaoDichFieldIndex.LoaiGiaoDichId } );
			_loaiGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _loaiGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiaoDich(IEntity2 relatedEntity)
		{
			if(_loaiGiaoDich!=relatedEntity)
			{
				DesetupSyncLoaiGiaoDich(true, true);
				_loaiGiaoDich = (LoaiGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiGiaoDich, null, "LoaiGiaoDich", HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiHoSoGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiHoSoGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiHoSoGiaoDich, null, "LoaiHoSoGiaoDich", HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, true, signalRelatedEntity, "HoSoGiaoDich", resetFKFields, new int[] { (int)HoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId } );
			_loaiHoSoGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _loaiHoSoGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiHoSoGiaoDich(IEntity2 relatedEntity)
		{
			if(_loaiHoSoGiaoDich!=relatedEntity)
			{
				DesetupSyncLoaiHoSoGiaoDich(true, true);
				_loaiHoSoGiaoDich = (LoaiHoSoGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiHoSoGiaoDich, null, "LoaiHoSoGiaoDich", HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _maTiepNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncMaTiepNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _maTiepNhan, null, "MaTiepNhan", HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, true, signalRelatedEntity, "HoSoGiaoDich", resetFKFields, new int[] { (int)HoSoGiaoDichFieldIndex.MaTiepNhanId } );
			_maTiepNhan = null;
		}

		/// <summary> setups the sync logic for member _maTiepNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncMaTiepNhan(IEntity2 relatedEntity)
		{
			if(_maTiepNhan!=relatedEntity)
			{
				DesetupSyncMaTiepNhan(true, true);
				_maTiepNhan = (MaTiepNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _maTiepNhan, null, "MaTiepNhan", HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _quyTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _quyTrinh, null, "QuyTrinh", HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, signalRelatedEntity, "HoSoGiaoDich", resetFKFields, new int[] { (int)HoSoGiaoDichFieldIndex.QuyTrinhId } );
			_quyTrinh = null;
		}

		/// <summary> setups the sync logic for member _quyTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyTrinh(IEntity2 relatedEntity)
		{
			if(_quyTrinh!=relatedEntity)
			{
				DesetupSyncQuyTrinh(true, true);
				_quyTrinh = (QuyTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _quyTrinh, null, "QuyTrinh", HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HoSoGiaoDichEntity</param>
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
		public static HoSoGiaoDichRelations Relations
		{
			get	{ return new HoSoGiaoDichRelations(); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaGiaoDichBaoDam
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaGiaoDichBaoDam); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaNhanVanBan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaTrinhKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaVanBanLuu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_BanVeHienTrangEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_BanVeHienTrangEntity))]
		public virtual EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_BanVeHienTrangEntity, Cpxd_BanVeHienTrangEntityFactory>("", false, true, ref _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_DangKyCapPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_DangKyCapPhepXayDungEntity, Cpxd_DangKyCapPhepXayDungEntityFactory>("HoSoGiaoDich", true, false, ref _cpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_LoaiCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_LoaiCongTrinhEntity))]
		public virtual EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_LoaiCongTrinhEntity, Cpxd_LoaiCongTrinhEntityFactory>("", false, true, ref _cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_PhapLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity, Cpxd_PhapLyGiayPhepXayDungEntityFactory>("", false, true, ref _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_QuyHoachSuDungDatEntity, Cpxd_QuyHoachSuDungDatEntityFactory>("", false, true, ref _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhSachHoSoLuanChuyenEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DanhSachHoSoLuanChuyenEntity))]
		public virtual EntityCollection<DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen
		{
			get { return GetOrCreateEntityCollection<DanhSachHoSoLuanChuyenEntity, DanhSachHoSoLuanChuyenEntityFactory>("HoSoGiaoDich", true, false, ref _danhSachHoSoLuanChuyen); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiaHanGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiaHanGiayPhepXayDungEntity, GiaHanGiayPhepXayDungEntityFactory>("", false, true, ref _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiaoDichBaoDamEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiaoDichBaoDamEntity))]
		public virtual EntityCollection<GiaoDichBaoDamEntity> GiaoDichBaoDam
		{
			get { return GetOrCreateEntityCollection<GiaoDichBaoDamEntity, GiaoDichBaoDamEntityFactory>("HoSoGiaoDich", true, false, ref _giaoDichBaoDam); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaNhanVanBan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaTrinhKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaVanBanLuu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayPhepDaoDuongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayPhepDaoDuongEntity, GiayPhepDaoDuongEntityFactory>("", false, true, ref _giayPhepDaoDuongCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayPhepXayDungEntity, GiayPhepXayDungEntityFactory>("", false, true, ref _giayPhepXayDungCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayToMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayToMauEntity))]
		public virtual EntityCollection<GiayToMauEntity> GiayToMauCollectionViaVanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<GiayToMauEntity, GiayToMauEntityFactory>("", false, true, ref _giayToMauCollectionViaVanBanPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichLuuEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichLuuEntity))]
		public virtual EntityCollection<HoSoGiaoDichLuuEntity> HoSoGiaoDichLuu
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichLuuEntity, HoSoGiaoDichLuuEntityFactory>("HoSoGiaoDich", true, false, ref _hoSoGiaoDichLuu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LuanChuyenHoSoEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LuanChuyenHoSoEntity))]
		public virtual EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get { return GetOrCreateEntityCollection<LuanChuyenHoSoEntity, LuanChuyenHoSoEntityFactory>("", false, true, ref _luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NgayHenTraEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NgayHenTraEntity))]
		public virtual EntityCollection<NgayHenTraEntity> NgayHenTra
		{
			get { return GetOrCreateEntityCollection<NgayHenTraEntity, NgayHenTraEntityFactory>("HoSoGiaoDich", true, false, ref _ngayHenTra); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhanVanBanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhanVanBanEntity))]
		public virtual EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get { return GetOrCreateEntityCollection<NhanVanBanEntity, NhanVanBanEntityFactory>("HoSoGiaoDich", true, false, ref _nhanVanBan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThanhPhanHoSoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<ThanhPhanHoSoEntity, ThanhPhanHoSoEntityFactory>("HoSoGiaoDich", true, false, ref _thanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThongTinTiepNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThongTinTiepNhanEntity))]
		public virtual EntityCollection<ThongTinTiepNhanEntity> ThongTinTiepNhan
		{
			get { return GetOrCreateEntityCollection<ThongTinTiepNhanEntity, ThongTinTiepNhanEntityFactory>("HoSoGiaoDich", true, false, ref _thongTinTiepNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TinhTrangXuLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TinhTrangXuLyEntity))]
		public virtual EntityCollection<TinhTrangXuLyEntity> TinhTrangXuLy
		{
			get { return GetOrCreateEntityCollection<TinhTrangXuLyEntity, TinhTrangXuLyEntityFactory>("HoSoGiaoDich", true, false, ref _tinhTrangXuLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual EntityCollection<TrangThaiEntity> TrangThai_
		{
			get { return GetOrCreateEntityCollection<TrangThaiEntity, TrangThaiEntityFactory>("HoSoGiaoDich", true, false, ref _trangThai_); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrinhKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrinhKyEntity))]
		public virtual EntityCollection<TrinhKyEntity> TrinhKy
		{
			get { return GetOrCreateEntityCollection<TrinhKyEntity, TrinhKyEntityFactory>("HoSoGiaoDich", true, false, ref _trinhKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VanBanLuuEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(VanBanLuuEntity))]
		public virtual EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get { return GetOrCreateEntityCollection<VanBanLuuEntity, VanBanLuuEntityFactory>("HoSoGiaoDich", true, false, ref _vanBanLuu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VanBanPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(VanBanPhapLyEntity))]
		public virtual EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<VanBanPhapLyEntity, VanBanPhapLyEntityFactory>("HoSoGiaoDich", true, false, ref _vanBanPhapLy); }
		}

		/// <summary>Dictionary with custom properties, mapped on string by name of the custom property</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return HoSoGiaoDichEntity._customProperties;}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId);
					break;
				case "DanhSachHoSoLuanChuyen":
					toReturn.Add(HoSoGiaoDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId);
					break;
				case "GiaoDichBaoDam":
					toReturn.Add(HoSoGiaoDichEntity.Relations.GiaoDichBaoDamEntityUsingHoSoGiaoDichId);
					break;
				case "HoSoGiaoDichLuu":
					toReturn.Add(HoSoGiaoDichEntity.Relations.HoSoGiaoDichLuuEntityUsingHoSoGiaoDichId);
					break;
				case "NgayHenTra":
					toReturn.Add(HoSoGiaoDichEntity.Relations.NgayHenTraEntityUsingHoSoGiaoDichId);
					break;
				case "NhanVanBan":
					toReturn.Add(HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId);
					break;
				case "ThongTinTiepNhan":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThongTinTiepNhanEntityUsingHoSoGiaoDichId);
					break;
				case "TinhTrangXuLy":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TinhTrangXuLyEntityUsingHoSoGiaoDichId);
					break;
				case "TrangThai_":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId);
					break;
				case "TrinhKy":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId);
					break;
				case "VanBanLuu":
					toReturn.Add(HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId);
					break;
				case "VanBanPhapLy":
					toReturn.Add(HoSoGiaoDichEntity.Relations.VanBanPhapLyEntityUsingHoSoGiaoDichId);
					break;
				case "BienDongCollectionViaNhanVanBan":
					toReturn.Add(HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaVanBanLuu":
					toReturn.Add(HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaGiaoDichBaoDam":
					toReturn.Add(HoSoGiaoDichEntity.Relations.GiaoDichBaoDamEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "GiaoDichBaoDam_", JoinHint.None);
					toReturn.Add(GiaoDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, "GiaoDichBaoDam_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaTrinhKy":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTrinhKy":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaVanBanLuu":
					toReturn.Add(HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNhanVanBan":
					toReturn.Add(HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayToMauCollectionViaVanBanPhapLy":
					toReturn.Add(HoSoGiaoDichEntity.Relations.VanBanPhapLyEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "VanBanPhapLy_", JoinHint.None);
					toReturn.Add(VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, "VanBanPhapLy_", string.Empty, JoinHint.None);
					break;
				case "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen":
					toReturn.Add(HoSoGiaoDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "DanhSachHoSoLuanChuyen_", JoinHint.None);
					toReturn.Add(DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, "DanhSachHoSoLuanChuyen_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaThanhPhanHoSo":
					toReturn.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "NguoiDungCollectionViaTrangThai":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaTrangThai":
					toReturn.Add(HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Huyen":
					toReturn.Add(HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId);
					break;
				case "LoaiGiaoDich":
					toReturn.Add(HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId);
					break;
				case "LoaiHoSoGiaoDich":
					toReturn.Add(HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId);
					break;
				case "MaTiepNhan":
					toReturn.Add(HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId);
					break;
				case "QuyTrinh":
					toReturn.Add(HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId);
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
			_fieldsCustomProperties.Add("HoSoGiaoDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyTrinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiaoDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanThuLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanPheDuyetId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaTiepNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhanVienTiepNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTiepNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHenTraMoiNhat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHoSoLuuTru", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGiayTo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DienThoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QueQuanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TuCachPhapNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChuPhapNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaTra", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTraHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaXacDinhThanhPhanHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiHoSoGiaoDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiCuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHoSoGoc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChoVanBan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayLuanChuyenHoSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThaiXuLyHienTai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenTiepNhanSo", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaySoTiepNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaToChuc", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhuongCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungDieuChinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDoCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThuaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaKetIso", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayKetIso", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaSoThue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BienLaiThue", fieldHashtable);
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static HoSoGiaoDichEntity()
		{
			SetupCustomPropertyHashtables();
		}
	}
}

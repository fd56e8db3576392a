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
	/// <summary>Entity class which represents the entity 'DonDangKy'.<br/><br/></summary>
	[Serializable]
	public partial class DonDangKyEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaDangKyCongTrinh;
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDungCollectionViaDangKyThua;
		private EntityCollection<DangKyCongTrinhEntity>	_dangKyCongTrinh;
		private EntityCollection<DangKyNhaEntity>	_dangKyNha;
		private EntityCollection<DangKyRungEntity>	_dangKyRung;
		private EntityCollection<DangKyTaiSanKhacEntity>	_dangKyTaiSanKhac;
		private EntityCollection<DangKyThuaEntity>	_dangKyThua;
		private EntityCollection<DanhMucMaCapEntity>	_danhMucMaCapCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyCongTrinh;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyRung;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyCongTrinh;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyNha;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyRung;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyTaiSanKhac;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaNguoiDonDangKy;
		private EntityCollection<NguoiDonDangKyEntity>	_nguoiDonDangKy;
		private EntityCollection<NhaEntity>	_nhaCollectionViaDangKyNha;
		private EntityCollection<RungEntity>	_rungCollectionViaDangKyRung;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaDangKyTaiSanKhac;
		private BienDongEntity _bienDong;
		private DotDangKyEntity _dotDangKy;
		private Qh_VungEntity _qh_Vung;
		#endregion

		/// <summary> CTor</summary>
		public DonDangKyEntity():base("DonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DonDangKyEntity(IEntityFields2 fields):base("DonDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DonDangKyEntity</param>
		public DonDangKyEntity(IValidator validator):base("DonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="donDangKyId">PK value for DonDangKy which data should be fetched into this DonDangKy object</param>
		public DonDangKyEntity(System.Int32 donDangKyId):base("DonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DonDangKyId = donDangKyId;
		}

		/// <summary> CTor</summary>
		/// <param name="donDangKyId">PK value for DonDangKy which data should be fetched into this DonDangKy object</param>
		/// <param name="validator">The custom validator object for this DonDangKyEntity</param>
		public DonDangKyEntity(System.Int32 donDangKyId, IValidator validator):base("DonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DonDangKyId = donDangKyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				case "Qh_Vung":
					SetupSyncQh_Vung(relatedEntity);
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
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DonDangKyEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_congTrinhXayDungCollectionViaDangKyCongTrinh = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_dangKyCongTrinh = null;
			_dangKyNha = null;
			_dangKyRung = null;
			_dangKyTaiSanKhac = null;
			_dangKyThua = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyCongTrinh = null;
			_giayChungNhanCollectionViaDangKyNha = null;
			_giayChungNhanCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaDangKyTaiSanKhac = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_nguoiCollectionViaDangKyCongTrinh = null;
			_nguoiCollectionViaDangKyNha = null;
			_nguoiCollectionViaDangKyRung = null;
			_nguoiCollectionViaDangKyTaiSanKhac = null;
			_nguoiCollectionViaDangKyThua = null;
			_nguoiCollectionViaNguoiDonDangKy = null;
			_nguoiDonDangKy = null;
			_nhaCollectionViaDangKyNha = null;
			_rungCollectionViaDangKyRung = null;
			_taiSanKhacCollectionViaDangKyTaiSanKhac = null;
			_bienDong = null;
			_dotDangKy = null;
			_qh_Vung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, null, "BienDong", DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DonDangKy", resetFKFields, new int[] { (int)DonDangKyFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			if(_bienDong!=relatedEntity)
			{
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, null, "BienDong", DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _dotDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDotDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _dotDangKy, null, "DotDangKy", DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, true, signalRelatedEntity, "DonDangKy", resetFKFields, new int[] { (int)DonDangKyFieldIndex.DotDangKyId } );
			_dotDangKy = null;
		}

		/// <summary> setups the sync logic for member _dotDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDotDangKy(IEntity2 relatedEntity)
		{
			if(_dotDangKy!=relatedEntity)
			{
				DesetupSyncDotDangKy(true, true);
				_dotDangKy = (DotDangKyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _dotDangKy, null, "DotDangKy", DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _qh_Vung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQh_Vung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _qh_Vung, null, "Qh_Vung", DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, true, signalRelatedEntity, "DonDangKy", resetFKFields, new int[] { (int)DonDangKyFieldIndex.Qh_VungId } );
			_qh_Vung = null;
		}

		/// <summary> setups the sync logic for member _qh_Vung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQh_Vung(IEntity2 relatedEntity)
		{
			if(_qh_Vung!=relatedEntity)
			{
				DesetupSyncQh_Vung(true, true);
				_qh_Vung = (Qh_VungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _qh_Vung, null, "Qh_Vung", DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DonDangKyEntity</param>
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
		public static DonDangKyRelations Relations
		{
			get	{ return new DonDangKyRelations(); }
		}

		/// <summary> The DonDangKyId property of the Entity DonDangKy<br/><br/></summary>
		public virtual System.Int32 DonDangKyId
		{
			get { return (System.Int32)GetValue((int)DonDangKyFieldIndex.DonDangKyId, true); }
			set	{ SetValue((int)DonDangKyFieldIndex.DonDangKyId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungEntity, CongTrinhXayDungEntityFactory>("", false, true, ref _congTrinhXayDungCollectionViaDangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungEntity, DaMucDichSuDungEntityFactory>("", false, true, ref _daMucDichSuDungCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyCongTrinhEntity))]
		public virtual EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<DangKyCongTrinhEntity, DangKyCongTrinhEntityFactory>("DonDangKy", true, false, ref _dangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyNhaEntity))]
		public virtual EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get { return GetOrCreateEntityCollection<DangKyNhaEntity, DangKyNhaEntityFactory>("DonDangKy", true, false, ref _dangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyRungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyRungEntity))]
		public virtual EntityCollection<DangKyRungEntity> DangKyRung
		{
			get { return GetOrCreateEntityCollection<DangKyRungEntity, DangKyRungEntityFactory>("DonDangKy", true, false, ref _dangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyTaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyTaiSanKhacEntity))]
		public virtual EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<DangKyTaiSanKhacEntity, DangKyTaiSanKhacEntityFactory>("DonDangKy", true, false, ref _dangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get { return GetOrCreateEntityCollection<DangKyThuaEntity, DangKyThuaEntityFactory>("DonDangKy", true, false, ref _dangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucMaCapEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<DanhMucMaCapEntity, DanhMucMaCapEntityFactory>("", false, true, ref _danhMucMaCapCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyTaiSanKhac); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiDonDangKy
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaNguoiDonDangKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDonDangKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDonDangKyEntity))]
		public virtual EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			get { return GetOrCreateEntityCollection<NguoiDonDangKyEntity, NguoiDonDangKyEntityFactory>("DonDangKy", true, false, ref _nguoiDonDangKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("", false, true, ref _nhaCollectionViaDangKyNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get { return GetOrCreateEntityCollection<RungEntity, RungEntityFactory>("", false, true, ref _rungCollectionViaDangKyRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacEntity, TaiSanKhacEntityFactory>("", false, true, ref _taiSanKhacCollectionViaDangKyTaiSanKhac); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get	{ return _bienDong; }
			set	{ SetupSyncBienDong(value); }
		}

		/// <summary> Gets / sets related entity of type 'DotDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DotDangKyEntity DotDangKy
		{
			get	{ return _dotDangKy; }
			set	{ SetupSyncDotDangKy(value); }
		}

		/// <summary> Gets / sets related entity of type 'Qh_VungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual Qh_VungEntity Qh_Vung
		{
			get	{ return _qh_Vung; }
			set
			{
				SetupSyncQh_Vung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DonDangKy");
				}
			}
		}
	}
}

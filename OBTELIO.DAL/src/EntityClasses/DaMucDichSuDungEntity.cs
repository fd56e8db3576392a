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
	/// <summary>Entity class which represents the entity 'DaMucDichSuDung'.<br/><br/></summary>
	[Serializable]
	public partial class DaMucDichSuDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaDaMucDichSuDungSauBienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaDaMucDichSuDungTruocBienDong;
		private EntityCollection<DaMucDichSuDungPhapLyEntity>	_daMucDichSuDungPhapLy;
		private EntityCollection<DaMucDichSuDungSauBienDongEntity>	_daMucDichSuDungSauBienDong;
		private EntityCollection<DaMucDichSuDungTruocBienDongEntity>	_daMucDichSuDungTruocBienDong;
		private EntityCollection<DangKyThuaEntity>	_dangKyThua;
		private EntityCollection<DanhMucMaCapEntity>	_danhMucMaCapCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyThua;
		private EntityCollection<GhiChuDaMucDichSuDungEntity>	_ghiChuDaMucDichSuDung;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDaMucDichSuDungPhapLy;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<LoaiNguonGocSuDungDatEntity>	_loaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyThua;
		private EntityCollection<NguonGocGiaoDatEntity>	_nguonGocGiaoDat;
		private GiaDatEntity _giaDat;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		private ThuaDatEntity _thuaDat;
		#endregion

		/// <summary> CTor</summary>
		public DaMucDichSuDungEntity():base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DaMucDichSuDungEntity(IEntityFields2 fields):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungEntity</param>
		public DaMucDichSuDungEntity(IValidator validator):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="daMucDichSuDungId">PK value for DaMucDichSuDung which data should be fetched into this DaMucDichSuDung object</param>
		public DaMucDichSuDungEntity(System.Int32 daMucDichSuDungId):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DaMucDichSuDungId = daMucDichSuDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="daMucDichSuDungId">PK value for DaMucDichSuDung which data should be fetched into this DaMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this DaMucDichSuDungEntity</param>
		public DaMucDichSuDungEntity(System.Int32 daMucDichSuDungId, IValidator validator):base("DaMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DaMucDichSuDungId = daMucDichSuDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiaDat":
					SetupSyncGiaDat(relatedEntity);
					break;
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				case "ThuaDat":
					SetupSyncThuaDat(relatedEntity);
					break;
				case "DaMucDichSuDungTruocBienDong":
					this.DaMucDichSuDungTruocBienDong.Add((DaMucDichSuDungTruocBienDongEntity)relatedEntity);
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
				case "DaMucDichSuDungTruocBienDong":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DaMucDichSuDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaDaMucDichSuDungSauBienDong = null;
			_bienDongCollectionViaDaMucDichSuDungTruocBienDong = null;
			_daMucDichSuDungPhapLy = null;
			_daMucDichSuDungSauBienDong = null;
			_daMucDichSuDungTruocBienDong = null;
			_dangKyThua = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyThua = null;
			_ghiChuDaMucDichSuDung = null;
			_giayChungNhanCollectionViaDaMucDichSuDungPhapLy = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_loaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat = null;
			_nguoiCollectionViaDangKyThua = null;
			_nguonGocGiaoDat = null;
			_giaDat = null;
			_loaiMucDichSuDung = null;
			_thuaDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giaDat, null, "GiaDat", DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, true, signalRelatedEntity, "DaMucDichSuDung", resetFKFields, new int[] { (int)DaMucDichSuDungFieldIndex.GiaDatId } );
			_giaDat = null;
		}

		/// <summary> setups the sync logic for member _giaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiaDat(IEntity2 relatedEntity)
		{
			if(_giaDat!=relatedEntity)
			{
				DesetupSyncGiaDat(true, true);
				_giaDat = (GiaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giaDat, null, "GiaDat", DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, null, "LoaiMucDichSuDung", DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, signalRelatedEntity, "DaMucDichSuDung", resetFKFields, new int[] { (int)DaMucDichSuDungFieldIndex.LoaiMucDichSuDungId } );
			_loaiMucDichSuDung = null;
		}

		/// <summary> setups the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiMucDichSuDung(IEntity2 relatedEntity)
		{
			if(_loaiMucDichSuDung!=relatedEntity)
			{
				DesetupSyncLoaiMucDichSuDung(true, true);
				_loaiMucDichSuDung = (LoaiMucDichSuDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, null, "LoaiMucDichSuDung", DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _thuaDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncThuaDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, true, signalRelatedEntity, "DaMucDichSuDung", resetFKFields, new int[] { (int)DaMucDichSuDungFieldIndex.ThuaDatId } );
			_thuaDat = null;
		}

		/// <summary> setups the sync logic for member _thuaDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncThuaDat(IEntity2 relatedEntity)
		{
			if(_thuaDat!=relatedEntity)
			{
				DesetupSyncThuaDat(true, true);
				_thuaDat = (ThuaDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _thuaDat, null, "ThuaDat", DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DaMucDichSuDungEntity</param>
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
		public static DaMucDichSuDungRelations Relations
		{
			get	{ return new DaMucDichSuDungRelations(); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity DaMucDichSuDung<br/><br/></summary>
		public virtual System.Int32 DaMucDichSuDungId
		{
			get { return (System.Int32)GetValue((int)DaMucDichSuDungFieldIndex.DaMucDichSuDungId, true); }
			set	{ SetValue((int)DaMucDichSuDungFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungSauBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaDaMucDichSuDungSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungTruocBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaDaMucDichSuDungTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungPhapLyEntity))]
		public virtual EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungPhapLyEntity, DaMucDichSuDungPhapLyEntityFactory>("DaMucDichSuDung", true, false, ref _daMucDichSuDungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungSauBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungSauBienDongEntity))]
		public virtual EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungSauBienDongEntity, DaMucDichSuDungSauBienDongEntityFactory>("DaMucDichSuDung", true, false, ref _daMucDichSuDungSauBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungTruocBienDongEntity))]
		public virtual EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungTruocBienDongEntity, DaMucDichSuDungTruocBienDongEntityFactory>("DaMucDichSuDung", true, false, ref _daMucDichSuDungTruocBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get { return GetOrCreateEntityCollection<DangKyThuaEntity, DangKyThuaEntityFactory>("DaMucDichSuDung", true, false, ref _dangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucMaCapEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<DanhMucMaCapEntity, DanhMucMaCapEntityFactory>("", false, true, ref _danhMucMaCapCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("", false, true, ref _donDangKyCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GhiChuDaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GhiChuDaMucDichSuDungEntity))]
		public virtual EntityCollection<GhiChuDaMucDichSuDungEntity> GhiChuDaMucDichSuDung
		{
			get { return GetOrCreateEntityCollection<GhiChuDaMucDichSuDungEntity, GhiChuDaMucDichSuDungEntityFactory>("DaMucDichSuDung", true, false, ref _ghiChuDaMucDichSuDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDaMucDichSuDungPhapLy
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDaMucDichSuDungPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiNguonGocSuDungDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocSuDungDatEntity))]
		public virtual EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat
		{
			get { return GetOrCreateEntityCollection<LoaiNguonGocSuDungDatEntity, LoaiNguonGocSuDungDatEntityFactory>("", false, true, ref _loaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguonGocGiaoDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguonGocGiaoDatEntity))]
		public virtual EntityCollection<NguonGocGiaoDatEntity> NguonGocGiaoDat
		{
			get { return GetOrCreateEntityCollection<NguonGocGiaoDatEntity, NguonGocGiaoDatEntityFactory>("DaMucDichSuDung", true, false, ref _nguonGocGiaoDat); }
		}

		/// <summary> Gets / sets related entity of type 'GiaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiaDatEntity GiaDat
		{
			get	{ return _giaDat; }
			set
			{
				SetupSyncGiaDat(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDung");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiMucDichSuDungEntity LoaiMucDichSuDung
		{
			get	{ return _loaiMucDichSuDung; }
			set
			{
				SetupSyncLoaiMucDichSuDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDung");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'ThuaDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ThuaDatEntity ThuaDat
		{
			get	{ return _thuaDat; }
			set
			{
				SetupSyncThuaDat(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DaMucDichSuDung");
				}
			}
		}
	}
}

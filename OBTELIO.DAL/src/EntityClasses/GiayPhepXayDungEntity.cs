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
	/// <summary>Entity class which represents the entity 'GiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class GiayPhepXayDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GiaHanGiayPhepXayDungEntity>	_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepDaoDuongEntity>	_giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaThanhPhanHoSo;
		private EntityCollection<KienTrucKhuVucEntity>	_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaThanhPhanHoSo;
		private EntityCollection<ThanhPhanHoSoEntity>	_thanhPhanHoSo;
		private EntityCollection<ThuLyGiayPhepXayDungEntity>	_thuLyGiayPhepXayDung;
		private LoaiGiayPhepXayDungEntity _loaiGiayPhepXayDung;
		#endregion

		/// <summary> CTor</summary>
		public GiayPhepXayDungEntity():base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiayPhepXayDungEntity(IEntityFields2 fields):base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiayPhepXayDungEntity</param>
		public GiayPhepXayDungEntity(IValidator validator):base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="giayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this GiayPhepXayDung object</param>
		public GiayPhepXayDungEntity(System.Int32 giayPhepXayDungId):base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.GiayPhepXayDungId = giayPhepXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="giayPhepXayDungId">PK value for GiayPhepXayDung which data should be fetched into this GiayPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this GiayPhepXayDungEntity</param>
		public GiayPhepXayDungEntity(System.Int32 giayPhepXayDungId, IValidator validator):base("GiayPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiayPhepXayDungId = giayPhepXayDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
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
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiayPhepXayDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_hoSoGiaoDichCollectionViaThanhPhanHoSo = null;
			_kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_thanhPhanHoSo = null;
			_thuLyGiayPhepXayDung = null;
			_loaiGiayPhepXayDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiGiayPhepXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiGiayPhepXayDung, null, "LoaiGiayPhepXayDung", GiayPhepXayDungEntity.Relations.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId, true, signalRelatedEntity, "GiayPhepXayDung", resetFKFields, new int[] { (int)GiayPhepXayDungFieldIndex.LoaiGiayPhepXayDungId } );
			_loaiGiayPhepXayDung = null;
		}

		/// <summary> setups the sync logic for member _loaiGiayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiayPhepXayDung(IEntity2 relatedEntity)
		{
			if(_loaiGiayPhepXayDung!=relatedEntity)
			{
				DesetupSyncLoaiGiayPhepXayDung(true, true);
				_loaiGiayPhepXayDung = (LoaiGiayPhepXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiGiayPhepXayDung, null, "LoaiGiayPhepXayDung", GiayPhepXayDungEntity.Relations.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayPhepXayDungEntity</param>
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
		public static GiayPhepXayDungRelations Relations
		{
			get	{ return new GiayPhepXayDungRelations(); }
		}

		/// <summary> The GiayPhepXayDungId property of the Entity GiayPhepXayDung<br/><br/></summary>
		public virtual System.Int32 GiayPhepXayDungId
		{
			get { return (System.Int32)GetValue((int)GiayPhepXayDungFieldIndex.GiayPhepXayDungId, true); }
			set	{ SetValue((int)GiayPhepXayDungFieldIndex.GiayPhepXayDungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiaHanGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiaHanGiayPhepXayDungEntity, GiaHanGiayPhepXayDungEntityFactory>("", false, true, ref _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayPhepDaoDuongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayPhepDaoDuongEntity, GiayPhepDaoDuongEntityFactory>("", false, true, ref _giayPhepDaoDuongCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'KienTrucKhuVucEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(KienTrucKhuVucEntity))]
		public virtual EntityCollection<KienTrucKhuVucEntity> KienTrucKhuVucCollectionViaThuLyGiayPhepXayDung
		{
			get { return GetOrCreateEntityCollection<KienTrucKhuVucEntity, KienTrucKhuVucEntityFactory>("", false, true, ref _kienTrucKhuVucCollectionViaThuLyGiayPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThanhPhanHoSoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<ThanhPhanHoSoEntity, ThanhPhanHoSoEntityFactory>("GiayPhepXayDung", true, false, ref _thanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuLyGiayPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThuLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<ThuLyGiayPhepXayDungEntity> ThuLyGiayPhepXayDung
		{
			get { return GetOrCreateEntityCollection<ThuLyGiayPhepXayDungEntity, ThuLyGiayPhepXayDungEntityFactory>("GiayPhepXayDung", true, false, ref _thuLyGiayPhepXayDung); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiGiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiGiayPhepXayDungEntity LoaiGiayPhepXayDung
		{
			get	{ return _loaiGiayPhepXayDung; }
			set	{ SetupSyncLoaiGiayPhepXayDung(value); }
		}
	}
}

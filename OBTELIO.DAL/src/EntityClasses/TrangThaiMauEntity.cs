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
	/// <summary>Entity class which represents the entity 'TrangThaiMau'.<br/><br/></summary>
	[Serializable]
	public partial class TrangThaiMauEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<ChucEldaviaEntity>	_chucEldaviaCollectionViaCongViecMau;
		private EntityCollection<CongViecMauEntity>	_congViecMau;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaTrangThai;
		private EntityCollection<LienKetTrangThaiMauEntity>	_lienKetTrangThaiMau;
		private EntityCollection<LienKetTrangThaiNghiepVuEntity>	_lienKetTrangThaiNghiepVu;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaTrangThai;
		private EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>	_phanQuyenNguoiDungTrangThai;
		private EntityCollection<PhanQuyenPhongBanTrangThaiEntity>	_phanQuyenPhongBanTrangThai;
		private EntityCollection<PhongEntity>	_phongCollectionViaPhanQuyenPhongBanTrangThai;
		private EntityCollection<TrangThaiNghiepVuEntity>	_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu;
		private EntityCollection<TrangThaiEntity>	_trangThai_;
		private QuyTrinhEntity _quyTrinh;
		#endregion

		/// <summary> CTor</summary>
		public TrangThaiMauEntity():base("TrangThaiMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TrangThaiMauEntity(IEntityFields2 fields):base("TrangThaiMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TrangThaiMauEntity</param>
		public TrangThaiMauEntity(IValidator validator):base("TrangThaiMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiMauId">PK value for TrangThaiMau which data should be fetched into this TrangThaiMau object</param>
		public TrangThaiMauEntity(System.Int32 trangThaiMauId):base("TrangThaiMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.TrangThaiMauId = trangThaiMauId;
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiMauId">PK value for TrangThaiMau which data should be fetched into this TrangThaiMau object</param>
		/// <param name="validator">The custom validator object for this TrangThaiMauEntity</param>
		public TrangThaiMauEntity(System.Int32 trangThaiMauId, IValidator validator):base("TrangThaiMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TrangThaiMauId = trangThaiMauId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrangThaiMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "QuyTrinh":
					SetupSyncQuyTrinh(relatedEntity);
					break;
				case "LienKetTrangThaiNghiepVu":
					this.LienKetTrangThaiNghiepVu.Add((LienKetTrangThaiNghiepVuEntity)relatedEntity);
					break;
				case "PhanQuyenPhongBanTrangThai":
					this.PhanQuyenPhongBanTrangThai.Add((PhanQuyenPhongBanTrangThaiEntity)relatedEntity);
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
				case "LienKetTrangThaiNghiepVu":
					base.PerformRelatedEntityRemoval(this.LienKetTrangThaiNghiepVu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PhanQuyenPhongBanTrangThai":
					base.PerformRelatedEntityRemoval(this.PhanQuyenPhongBanTrangThai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TrangThaiMauEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chucEldaviaCollectionViaCongViecMau = null;
			_congViecMau = null;
			_hoSoGiaoDichCollectionViaTrangThai = null;
			_lienKetTrangThaiMau = null;
			_lienKetTrangThaiNghiepVu = null;
			_nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai = null;
			_nguoiDungCollectionViaTrangThai = null;
			_phanQuyenNguoiDungTrangThai = null;
			_phanQuyenPhongBanTrangThai = null;
			_phongCollectionViaPhanQuyenPhongBanTrangThai = null;
			_trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu = null;
			_trangThai_ = null;
			_quyTrinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _quyTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _quyTrinh, null, "QuyTrinh", TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, signalRelatedEntity, "TrangThaiMau", resetFKFields, new int[] { (int)TrangThaiMauFieldIndex.QuyTrinhId } );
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
				base.PerformSetupSyncRelatedEntity( _quyTrinh, null, "QuyTrinh", TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrangThaiMauEntity</param>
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
		public static TrangThaiMauRelations Relations
		{
			get	{ return new TrangThaiMauRelations(); }
		}

		/// <summary> The TrangThaiMauId property of the Entity TrangThaiMau<br/><br/></summary>
		public virtual System.Int32 TrangThaiMauId
		{
			get { return (System.Int32)GetValue((int)TrangThaiMauFieldIndex.TrangThaiMauId, true); }
			set	{ SetValue((int)TrangThaiMauFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChucEldaviaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(ChucEldaviaEntity))]
		public virtual EntityCollection<ChucEldaviaEntity> ChucEldaviaCollectionViaCongViecMau
		{
			get { return GetOrCreateEntityCollection<ChucEldaviaEntity, ChucEldaviaEntityFactory>("", false, true, ref _chucEldaviaCollectionViaCongViecMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongViecMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CongViecMauEntity))]
		public virtual EntityCollection<CongViecMauEntity> CongViecMau
		{
			get { return GetOrCreateEntityCollection<CongViecMauEntity, CongViecMauEntityFactory>("TrangThaiMau", true, false, ref _congViecMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrangThai
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTrangThaiMauEntity))]
		public virtual EntityCollection<LienKetTrangThaiMauEntity> LienKetTrangThaiMau
		{
			get { return GetOrCreateEntityCollection<LienKetTrangThaiMauEntity, LienKetTrangThaiMauEntityFactory>("TrangThaiMau", true, false, ref _lienKetTrangThaiMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiNghiepVuEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTrangThaiNghiepVuEntity))]
		public virtual EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get { return GetOrCreateEntityCollection<LienKetTrangThaiNghiepVuEntity, LienKetTrangThaiNghiepVuEntityFactory>("TrangThaiMau", true, false, ref _lienKetTrangThaiNghiepVu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("", false, true, ref _nguoiDungCollectionViaPhanQuyenNguoiDungTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("", false, true, ref _nguoiDungCollectionViaTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenNguoiDungTrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PhanQuyenNguoiDungTrangThaiEntity))]
		public virtual EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			get { return GetOrCreateEntityCollection<PhanQuyenNguoiDungTrangThaiEntity, PhanQuyenNguoiDungTrangThaiEntityFactory>("TrangThaiMau", true, false, ref _phanQuyenNguoiDungTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenPhongBanTrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(PhanQuyenPhongBanTrangThaiEntity))]
		public virtual EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			get { return GetOrCreateEntityCollection<PhanQuyenPhongBanTrangThaiEntity, PhanQuyenPhongBanTrangThaiEntityFactory>("TrangThaiMau", true, false, ref _phanQuyenPhongBanTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(PhongEntity))]
		public virtual EntityCollection<PhongEntity> PhongCollectionViaPhanQuyenPhongBanTrangThai
		{
			get { return GetOrCreateEntityCollection<PhongEntity, PhongEntityFactory>("", false, true, ref _phongCollectionViaPhanQuyenPhongBanTrangThai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiNghiepVuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiNghiepVuEntity))]
		public virtual EntityCollection<TrangThaiNghiepVuEntity> TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu
		{
			get { return GetOrCreateEntityCollection<TrangThaiNghiepVuEntity, TrangThaiNghiepVuEntityFactory>("", false, true, ref _trangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiEntity))]
		public virtual EntityCollection<TrangThaiEntity> TrangThai_
		{
			get { return GetOrCreateEntityCollection<TrangThaiEntity, TrangThaiEntityFactory>("TrangThaiMau", true, false, ref _trangThai_); }
		}

		/// <summary> Gets / sets related entity of type 'QuyTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual QuyTrinhEntity QuyTrinh
		{
			get	{ return _quyTrinh; }
			set
			{
				SetupSyncQuyTrinh(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "TrangThaiMau");
				}
			}
		}
	}
}

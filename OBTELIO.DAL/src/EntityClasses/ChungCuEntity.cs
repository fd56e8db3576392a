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
	/// <summary>Entity class which represents the entity 'ChungCu'.<br/><br/></summary>
	[Serializable]
	public partial class ChungCuEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<DiaChiEntity>	_diaChiCollectionViaLienKetDiaChi;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<LienKetNhaThuaEntity>	_lienKetNhaThua;
		private EntityCollection<LoaiCapNhaEntity>	_loaiCapNhaCollectionViaNha;
		private EntityCollection<LoaiCongEldaviaNhaCongTrinhEntity>	_loaiCongEldaviaNhaCongTrinhCollectionViaNha;
		private EntityCollection<LoaiKetCauEntity>	_loaiKetCauCollectionViaNha;
		private EntityCollection<NhaEntity>	_nha;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetDiaChi;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetNhaThua;
		private EntityCollection<RungEntity>	_rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaLienKetDiaChi;
		private LoaiCapNhaEntity _loaiCapNha;
		private LoaiKetCauEntity _loaiKetCau;
		private NguoiEntity _nguoi;
		#endregion

		/// <summary> CTor</summary>
		public ChungCuEntity():base("ChungCuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ChungCuEntity(IEntityFields2 fields):base("ChungCuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ChungCuEntity</param>
		public ChungCuEntity(IValidator validator):base("ChungCuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		public ChungCuEntity(System.Int32 chungCuId):base("ChungCuEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ChungCuId = chungCuId;
		}

		/// <summary> CTor</summary>
		/// <param name="chungCuId">PK value for ChungCu which data should be fetched into this ChungCu object</param>
		/// <param name="validator">The custom validator object for this ChungCuEntity</param>
		public ChungCuEntity(System.Int32 chungCuId, IValidator validator):base("ChungCuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ChungCuId = chungCuId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ChungCuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "LienKetDiaChi":
					this.LienKetDiaChi.Add((LienKetDiaChiEntity)relatedEntity);
					break;
				case "LienKetNhaThua":
					this.LienKetNhaThua.Add((LienKetNhaThuaEntity)relatedEntity);
					break;
				case "Nha":
					this.Nha.Add((NhaEntity)relatedEntity);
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
				case "LienKetDiaChi":
					base.PerformRelatedEntityRemoval(this.LienKetDiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetNhaThua":
					base.PerformRelatedEntityRemoval(this.LienKetNhaThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Nha":
					base.PerformRelatedEntityRemoval(this.Nha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ChungCuEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_diaChiCollectionViaLienKetDiaChi = null;
			_lienKetDiaChi = null;
			_lienKetNhaThua = null;
			_loaiCapNhaCollectionViaNha = null;
			_loaiCongEldaviaNhaCongTrinhCollectionViaNha = null;
			_loaiKetCauCollectionViaNha = null;
			_nha = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_nhaCollectionViaLienKetNhaThua = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_loaiCapNha = null;
			_loaiKetCau = null;
			_nguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiCapNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCapNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCapNha, null, "LoaiCapNha", ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, signalRelatedEntity, "ChungCu", resetFKFields, new int[] { (int)ChungCuFieldIndex.LoaiCapNhaId } );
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
				base.PerformSetupSyncRelatedEntity( _loaiCapNha, null, "LoaiCapNha", ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiKetCau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiKetCau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiKetCau, null, "LoaiKetCau", ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, signalRelatedEntity, "ChungCu", resetFKFields, new int[] { (int)ChungCuFieldIndex.LoaiKetCauId } );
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
				base.PerformSetupSyncRelatedEntity( _loaiKetCau, null, "LoaiKetCau", ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, true, signalRelatedEntity, "ChungCu", resetFKFields, new int[] { (int)ChungCuFieldIndex.ChuDauTuId } );
			_nguoi = null;
		}

		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", ChungCuEntity.Relations.NguoiEntityUsingChuDauTuId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ChungCuEntity</param>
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
		public static ChungCuRelations Relations
		{
			get	{ return new ChungCuRelations(); }
		}

		/// <summary> The ChungCuId property of the Entity ChungCu<br/><br/></summary>
		public virtual System.Int32 ChungCuId
		{
			get { return (System.Int32)GetValue((int)ChungCuFieldIndex.ChungCuId, true); }
			set	{ SetValue((int)ChungCuFieldIndex.ChungCuId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<CongTrinhXayDungEntity, CongTrinhXayDungEntityFactory>("", false, true, ref _congTrinhXayDungCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<DiaChiEntity, DiaChiEntityFactory>("", false, true, ref _diaChiCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("ChungCu", true, false, ref _lienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetNhaThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetNhaThuaEntity))]
		public virtual EntityCollection<LienKetNhaThuaEntity> LienKetNhaThua
		{
			get { return GetOrCreateEntityCollection<LienKetNhaThuaEntity, LienKetNhaThuaEntityFactory>("ChungCu", true, false, ref _lienKetNhaThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCapNhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCapNhaEntity))]
		public virtual EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
		{
			get { return GetOrCreateEntityCollection<LoaiCapNhaEntity, LoaiCapNhaEntityFactory>("", false, true, ref _loaiCapNhaCollectionViaNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCongEldaviaNhaCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCongEldaviaNhaCongTrinhEntity))]
		public virtual EntityCollection<LoaiCongEldaviaNhaCongTrinhEntity> LoaiCongEldaviaNhaCongTrinhCollectionViaNha
		{
			get { return GetOrCreateEntityCollection<LoaiCongEldaviaNhaCongTrinhEntity, LoaiCongEldaviaNhaCongTrinhEntityFactory>("", false, true, ref _loaiCongEldaviaNhaCongTrinhCollectionViaNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiKetCauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiKetCauEntity))]
		public virtual EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
		{
			get { return GetOrCreateEntityCollection<LoaiKetCauEntity, LoaiKetCauEntityFactory>("", false, true, ref _loaiKetCauCollectionViaNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> Nha
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("ChungCu", true, false, ref _nha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("", false, true, ref _nhaCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaLienKetNhaThua
		{
			get { return GetOrCreateEntityCollection<NhaEntity, NhaEntityFactory>("", false, true, ref _nhaCollectionViaLienKetNhaThua); }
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

		/// <summary> Gets / sets related entity of type 'LoaiCapNhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCapNhaEntity LoaiCapNha
		{
			get	{ return _loaiCapNha; }
			set	{ SetupSyncLoaiCapNha(value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiKetCauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiKetCauEntity LoaiKetCau
		{
			get	{ return _loaiKetCau; }
			set	{ SetupSyncLoaiKetCau(value); }
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get	{ return _nguoi; }
			set	{ SetupSyncNguoi(value); }
		}
	}
}

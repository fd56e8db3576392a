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
	/// <summary>Entity class which represents the entity 'DiaChi'.<br/><br/></summary>
	[Serializable]
	public partial class DiaChiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<ChungCuEntity>	_chungCuCollectionViaLienKetDiaChi;
		private EntityCollection<CongTrinhXayDungEntity>	_congTrinhXayDungCollectionViaLienKetDiaChi;
		private EntityCollection<LienKetDiaChiEntity>	_lienKetDiaChi;
		private EntityCollection<NhaEntity>	_nhaCollectionViaLienKetDiaChi;
		private EntityCollection<RungEntity>	_rungCollectionViaLienKetDiaChi;
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhacCollectionViaLienKetDiaChi;
		private DiaDanhEntity _diaDanh;
		private DuongEntity _duong;
		private ToDanPhoEntity _toDanPho;
		#endregion

		/// <summary> CTor</summary>
		public DiaChiEntity():base("DiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DiaChiEntity(IEntityFields2 fields):base("DiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DiaChiEntity</param>
		public DiaChiEntity(IValidator validator):base("DiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="diaChiId">PK value for DiaChi which data should be fetched into this DiaChi object</param>
		public DiaChiEntity(System.Int32 diaChiId):base("DiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DiaChiId = diaChiId;
		}

		/// <summary> CTor</summary>
		/// <param name="diaChiId">PK value for DiaChi which data should be fetched into this DiaChi object</param>
		/// <param name="validator">The custom validator object for this DiaChiEntity</param>
		public DiaChiEntity(System.Int32 diaChiId, IValidator validator):base("DiaChiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DiaChiId = diaChiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DiaChiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "ToDanPho":
					SetupSyncToDanPho(relatedEntity);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiaChiEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chungCuCollectionViaLienKetDiaChi = null;
			_congTrinhXayDungCollectionViaLienKetDiaChi = null;
			_lienKetDiaChi = null;
			_nhaCollectionViaLienKetDiaChi = null;
			_rungCollectionViaLienKetDiaChi = null;
			_taiSanKhacCollectionViaLienKetDiaChi = null;
			_diaDanh = null;
			_duong = null;
			_toDanPho = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _diaDanh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDiaDanh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _diaDanh, null, "DiaDanh", DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, true, signalRelatedEntity, "DiaChi", resetFKFields, new int[] { (int)DiaChiFieldIndex.DiaDanhId } );
			_diaDanh = null;
		}

		/// <summary> setups the sync logic for member _diaDanh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDiaDanh(IEntity2 relatedEntity)
		{
			if(_diaDanh!=relatedEntity)
			{
				DesetupSyncDiaDanh(true, true);
				_diaDanh = (DiaDanhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _diaDanh, null, "DiaDanh", DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _duong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDuong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _duong, null, "Duong", DiaChiEntity.Relations.DuongEntityUsingDuongId, true, signalRelatedEntity, "DiaChi", resetFKFields, new int[] { (int)DiaChiFieldIndex.DuongId } );
			_duong = null;
		}

		/// <summary> setups the sync logic for member _duong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDuong(IEntity2 relatedEntity)
		{
			if(_duong!=relatedEntity)
			{
				DesetupSyncDuong(true, true);
				_duong = (DuongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _duong, null, "Duong", DiaChiEntity.Relations.DuongEntityUsingDuongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _toDanPho</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncToDanPho(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _toDanPho, null, "ToDanPho", DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, true, signalRelatedEntity, "DiaChi", resetFKFields, new int[] { (int)DiaChiFieldIndex.ToDanPhoId } );
			_toDanPho = null;
		}

		/// <summary> setups the sync logic for member _toDanPho</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncToDanPho(IEntity2 relatedEntity)
		{
			if(_toDanPho!=relatedEntity)
			{
				DesetupSyncToDanPho(true, true);
				_toDanPho = (ToDanPhoEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _toDanPho, null, "ToDanPho", DiaChiEntity.Relations.ToDanPhoEntityUsingToDanPhoId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DiaChiEntity</param>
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
		public static DiaChiRelations Relations
		{
			get	{ return new DiaChiRelations(); }
		}

		/// <summary> The DiaChiId property of the Entity DiaChi<br/><br/></summary>
		public virtual System.Int32 DiaChiId
		{
			get { return (System.Int32)GetValue((int)DiaChiFieldIndex.DiaChiId, true); }
			set	{ SetValue((int)DiaChiFieldIndex.DiaChiId, value); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetDiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetDiaChiEntity))]
		public virtual EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<LienKetDiaChiEntity, LienKetDiaChiEntityFactory>("DiaChi", true, false, ref _lienKetDiaChi); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacEntity, TaiSanKhacEntityFactory>("", false, true, ref _taiSanKhacCollectionViaLienKetDiaChi); }
		}

		/// <summary> Gets / sets related entity of type 'DiaDanhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DiaDanhEntity DiaDanh
		{
			get	{ return _diaDanh; }
			set	{ SetupSyncDiaDanh(value); }
		}

		/// <summary> Gets / sets related entity of type 'DuongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DuongEntity Duong
		{
			get	{ return _duong; }
			set	{ SetupSyncDuong(value); }
		}

		/// <summary> Gets / sets related entity of type 'ToDanPhoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ToDanPhoEntity ToDanPho
		{
			get	{ return _toDanPho; }
			set
			{
				SetupSyncToDanPho(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DiaChi");
				}
			}
		}
	}
}

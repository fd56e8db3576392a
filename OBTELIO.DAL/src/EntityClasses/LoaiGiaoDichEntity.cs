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
	/// <summary>Entity class which represents the entity 'LoaiGiaoDich'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiGiaoDichEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDong;
		private EntityCollection<GiayToMauEntity>	_giayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDich;
		private EntityCollection<HuyenEntity>	_huyenCollectionViaHoSoGiaoDich;
		private EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity>	_lienKetLoaiGiaoDichGiayToMau;
		private EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity>	_lienKetQuyTrinhLoaiGiaoDich;
		private EntityCollection<LoaiBienDongEntity>	_loaiBienDongCollectionViaBienDong;
		private EntityCollection<LoaiHoSoGiaoDichEntity>	_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<MaTiepNhanEntity>	_maTiepNhanCollectionViaHoSoGiaoDich;
		private EntityCollection<Qh_VungEntity>	_qh_VungCollectionViaBienDong;
		private EntityCollection<QuyTrinhEntity>	_quyTrinhCollectionViaHoSoGiaoDich;
		private EntityCollection<QuyTrinhEntity>	_quyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich;
		private EntityCollection<QuyetDinhEntity>	_quyetDinhCollectionViaBienDong;
		#endregion

		/// <summary> CTor</summary>
		public LoaiGiaoDichEntity():base("LoaiGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiGiaoDichEntity(IEntityFields2 fields):base("LoaiGiaoDichEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiGiaoDichEntity</param>
		public LoaiGiaoDichEntity(IValidator validator):base("LoaiGiaoDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiaoDichId">PK value for LoaiGiaoDich which data should be fetched into this LoaiGiaoDich object</param>
		public LoaiGiaoDichEntity(System.Int32 loaiGiaoDichId):base("LoaiGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiGiaoDichId = loaiGiaoDichId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiaoDichId">PK value for LoaiGiaoDich which data should be fetched into this LoaiGiaoDich object</param>
		/// <param name="validator">The custom validator object for this LoaiGiaoDichEntity</param>
		public LoaiGiaoDichEntity(System.Int32 loaiGiaoDichId, IValidator validator):base("LoaiGiaoDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiGiaoDichId = loaiGiaoDichId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiGiaoDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				case "HoSoGiaoDich":
					this.HoSoGiaoDich.Add((HoSoGiaoDichEntity)relatedEntity);
					break;
				case "LienKetLoaiGiaoDichGiayToMau":
					this.LienKetLoaiGiaoDichGiayToMau.Add((LienKetLoaiGiaoDichGiayToMauEntity)relatedEntity);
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
				case "BienDong":
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "HoSoGiaoDich":
					base.PerformRelatedEntityRemoval(this.HoSoGiaoDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LienKetLoaiGiaoDichGiayToMau":
					base.PerformRelatedEntityRemoval(this.LienKetLoaiGiaoDichGiayToMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiGiaoDichEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_giayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau = null;
			_hoSoGiaoDich = null;
			_huyenCollectionViaHoSoGiaoDich = null;
			_lienKetLoaiGiaoDichGiayToMau = null;
			_lienKetQuyTrinhLoaiGiaoDich = null;
			_loaiBienDongCollectionViaBienDong = null;
			_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich = null;
			_maTiepNhanCollectionViaHoSoGiaoDich = null;
			_qh_VungCollectionViaBienDong = null;
			_quyTrinhCollectionViaHoSoGiaoDich = null;
			_quyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich = null;
			_quyetDinhCollectionViaBienDong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiGiaoDichEntity</param>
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
		public static LoaiGiaoDichRelations Relations
		{
			get	{ return new LoaiGiaoDichRelations(); }
		}

		/// <summary> The LoaiGiaoDichId property of the Entity LoaiGiaoDich<br/><br/></summary>
		public virtual System.Int32 LoaiGiaoDichId
		{
			get { return (System.Int32)GetValue((int)LoaiGiaoDichFieldIndex.LoaiGiaoDichId, true); }
			set	{ SetValue((int)LoaiGiaoDichFieldIndex.LoaiGiaoDichId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("LoaiGiaoDich", true, false, ref _bienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayToMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayToMauEntity))]
		public virtual EntityCollection<GiayToMauEntity> GiayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau
		{
			get { return GetOrCreateEntityCollection<GiayToMauEntity, GiayToMauEntityFactory>("", false, true, ref _giayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("LoaiGiaoDich", true, false, ref _hoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HuyenEntity, HuyenEntityFactory>("", false, true, ref _huyenCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetLoaiGiaoDichGiayToMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetLoaiGiaoDichGiayToMauEntity))]
		public virtual EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity> LienKetLoaiGiaoDichGiayToMau
		{
			get { return GetOrCreateEntityCollection<LienKetLoaiGiaoDichGiayToMauEntity, LienKetLoaiGiaoDichGiayToMauEntityFactory>("LoaiGiaoDich", true, false, ref _lienKetLoaiGiaoDichGiayToMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiGiaoDichEntity))]
		public virtual EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity> LienKetQuyTrinhLoaiGiaoDich
		{
			get { return GetOrCreateEntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity, LienKetQuyTrinhLoaiGiaoDichEntityFactory>("LoaiGiaoDich", true, false, ref _lienKetQuyTrinhLoaiGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiBienDongEntity, LoaiBienDongEntityFactory>("", false, true, ref _loaiBienDongCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiHoSoGiaoDichEntity, LoaiHoSoGiaoDichEntityFactory>("", false, true, ref _loaiHoSoGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<MaTiepNhanEntity, MaTiepNhanEntityFactory>("", false, true, ref _maTiepNhanCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Qh_VungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Qh_VungEntity))]
		public virtual EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<Qh_VungEntity, Qh_VungEntityFactory>("", false, true, ref _qh_VungCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("", false, true, ref _quyTrinhCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("", false, true, ref _quyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("", false, true, ref _quyetDinhCollectionViaBienDong); }
		}
	}
}

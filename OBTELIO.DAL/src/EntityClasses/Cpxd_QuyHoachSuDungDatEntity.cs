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
	/// <summary>Entity class which represents the entity 'Cpxd_QuyHoachSuDungDat'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_QuyHoachSuDungDatEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<Cpxd_BanVeHienTrangEntity>	_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>	_cpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_LoaiCongTrinhEntity>	_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>	_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<XaEntity>	_xaCollectionViaCpxd_DangKyCapPhepXayDung;
		private LoaiMucDichSuDungEntity _loaiMucDichSuDung;
		#endregion

		/// <summary> CTor</summary>
		public Cpxd_QuyHoachSuDungDatEntity():base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_QuyHoachSuDungDatEntity(IEntityFields2 fields):base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_QuyHoachSuDungDatEntity</param>
		public Cpxd_QuyHoachSuDungDatEntity(IValidator validator):base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_QuyHoachSuDungDatId">PK value for Cpxd_QuyHoachSuDungDat which data should be fetched into this Cpxd_QuyHoachSuDungDat object</param>
		public Cpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId):base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Cpxd_QuyHoachSuDungDatId = cpxd_QuyHoachSuDungDatId;
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_QuyHoachSuDungDatId">PK value for Cpxd_QuyHoachSuDungDat which data should be fetched into this Cpxd_QuyHoachSuDungDat object</param>
		/// <param name="validator">The custom validator object for this Cpxd_QuyHoachSuDungDatEntity</param>
		public Cpxd_QuyHoachSuDungDatEntity(System.Int32 cpxd_QuyHoachSuDungDatId, IValidator validator):base("Cpxd_QuyHoachSuDungDatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_QuyHoachSuDungDatId = cpxd_QuyHoachSuDungDatId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_QuyHoachSuDungDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiMucDichSuDung":
					SetupSyncLoaiMucDichSuDung(relatedEntity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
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
				case "Cpxd_DangKyCapPhepXayDung":
					base.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_QuyHoachSuDungDatEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_DangKyCapPhepXayDung = null;
			_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_loaiMucDichSuDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiMucDichSuDung, null, "LoaiMucDichSuDung", Cpxd_QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, signalRelatedEntity, "Cpxd_QuyHoachSuDungDat", resetFKFields, new int[] { (int)Cpxd_QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId } );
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
				base.PerformSetupSyncRelatedEntity( _loaiMucDichSuDung, null, "LoaiMucDichSuDung", Cpxd_QuyHoachSuDungDatEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_QuyHoachSuDungDatEntity</param>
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
		public static Cpxd_QuyHoachSuDungDatRelations Relations
		{
			get	{ return new Cpxd_QuyHoachSuDungDatRelations(); }
		}

		/// <summary> The Cpxd_QuyHoachSuDungDatId property of the Entity Cpxd_QuyHoachSuDungDat<br/><br/></summary>
		public virtual System.Int32 Cpxd_QuyHoachSuDungDatId
		{
			get { return (System.Int32)GetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, true); }
			set	{ SetValue((int)Cpxd_QuyHoachSuDungDatFieldIndex.Cpxd_QuyHoachSuDungDatId, value); }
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
			get { return GetOrCreateEntityCollection<Cpxd_DangKyCapPhepXayDungEntity, Cpxd_DangKyCapPhepXayDungEntityFactory>("Cpxd_QuyHoachSuDungDat", true, false, ref _cpxd_DangKyCapPhepXayDung); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("", false, true, ref _xaCollectionViaCpxd_DangKyCapPhepXayDung); }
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
					((IEntity2)value).SetRelatedEntity(this, "Cpxd_QuyHoachSuDungDat");
				}
			}
		}
	}
}

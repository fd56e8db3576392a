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
	/// <summary>Entity class which represents the entity 'Cpxd_DangKyCapPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_DangKyCapPhepXayDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<Cpxd_GiayPhepXayDungEntity>	_cpxd_GiayPhepXayDung;
		private EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>	_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
		private EntityCollection<Cpxd_MauVanBanPhapLyEntity>	_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
		private Cpxd_BanVeHienTrangEntity _cpxd_BanVeHienTrang;
		private Cpxd_LoaiCongTrinhEntity _cpxd_LoaiCongTrinh;
		private Cpxd_PhapLyGiayPhepXayDungEntity _cpxd_PhapLyGiayPhepXayDung;
		private Cpxd_QuyHoachSuDungDatEntity _cpxd_QuyHoachSuDungDat;
		private HoSoGiaoDichEntity _hoSoGiaoDich;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public Cpxd_DangKyCapPhepXayDungEntity():base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_DangKyCapPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_DangKyCapPhepXayDungEntity</param>
		public Cpxd_DangKyCapPhepXayDungEntity(IValidator validator):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		public Cpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Cpxd_DangKyCapPhepXayDungId = cpxd_DangKyCapPhepXayDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this Cpxd_DangKyCapPhepXayDungEntity</param>
		public Cpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId, IValidator validator):base("Cpxd_DangKyCapPhepXayDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_DangKyCapPhepXayDungId = cpxd_DangKyCapPhepXayDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_DangKyCapPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Cpxd_BanVeHienTrang":
					SetupSyncCpxd_BanVeHienTrang(relatedEntity);
					break;
				case "Cpxd_PhapLyGiayPhepXayDung":
					SetupSyncCpxd_PhapLyGiayPhepXayDung(relatedEntity);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					SetupSyncCpxd_QuyHoachSuDungDat(relatedEntity);
					break;
				case "HoSoGiaoDich":
					SetupSyncHoSoGiaoDich(relatedEntity);
					break;
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_DangKyCapPhepXayDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_GiayPhepXayDung = null;
			_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = null;
			_cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = null;
			_cpxd_BanVeHienTrang = null;
			_cpxd_LoaiCongTrinh = null;
			_cpxd_PhapLyGiayPhepXayDung = null;
			_cpxd_QuyHoachSuDungDat = null;
			_hoSoGiaoDich = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _cpxd_BanVeHienTrang</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_BanVeHienTrang(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _cpxd_BanVeHienTrang, null, "Cpxd_BanVeHienTrang", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_BanVeHienTrangId } );
			_cpxd_BanVeHienTrang = null;
		}

		/// <summary> setups the sync logic for member _cpxd_BanVeHienTrang</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_BanVeHienTrang(IEntity2 relatedEntity)
		{
			if(_cpxd_BanVeHienTrang!=relatedEntity)
			{
				DesetupSyncCpxd_BanVeHienTrang(true, true);
				_cpxd_BanVeHienTrang = (Cpxd_BanVeHienTrangEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _cpxd_BanVeHienTrang, null, "Cpxd_BanVeHienTrang", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _cpxd_LoaiCongTrinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_LoaiCongTrinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _cpxd_LoaiCongTrinh, null, "Cpxd_LoaiCongTrinh", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_LoaiCongTrinhId } );
			_cpxd_LoaiCongTrinh = null;
		}

		/// <summary> setups the sync logic for member _cpxd_LoaiCongTrinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_LoaiCongTrinh(IEntity2 relatedEntity)
		{
			if(_cpxd_LoaiCongTrinh!=relatedEntity)
			{
				DesetupSyncCpxd_LoaiCongTrinh(true, true);
				_cpxd_LoaiCongTrinh = (Cpxd_LoaiCongTrinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _cpxd_LoaiCongTrinh, null, "Cpxd_LoaiCongTrinh", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _cpxd_PhapLyGiayPhepXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_PhapLyGiayPhepXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _cpxd_PhapLyGiayPhepXayDung, null, "Cpxd_PhapLyGiayPhepXayDung", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_PhapLyGiayPhepXayDungId } );
			_cpxd_PhapLyGiayPhepXayDung = null;
		}

		/// <summary> setups the sync logic for member _cpxd_PhapLyGiayPhepXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_PhapLyGiayPhepXayDung(IEntity2 relatedEntity)
		{
			if(_cpxd_PhapLyGiayPhepXayDung!=relatedEntity)
			{
				DesetupSyncCpxd_PhapLyGiayPhepXayDung(true, true);
				_cpxd_PhapLyGiayPhepXayDung = (Cpxd_PhapLyGiayPhepXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _cpxd_PhapLyGiayPhepXayDung, null, "Cpxd_PhapLyGiayPhepXayDung", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _cpxd_QuyHoachSuDungDat</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_QuyHoachSuDungDat(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _cpxd_QuyHoachSuDungDat, null, "Cpxd_QuyHoachSuDungDat", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_QuyHoachSuDungDatId } );
			_cpxd_QuyHoachSuDungDat = null;
		}

		/// <summary> setups the sync logic for member _cpxd_QuyHoachSuDungDat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_QuyHoachSuDungDat(IEntity2 relatedEntity)
		{
			if(_cpxd_QuyHoachSuDungDat!=relatedEntity)
			{
				DesetupSyncCpxd_QuyHoachSuDungDat(true, true);
				_cpxd_QuyHoachSuDungDat = (Cpxd_QuyHoachSuDungDatEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _cpxd_QuyHoachSuDungDat, null, "Cpxd_QuyHoachSuDungDat", Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.HoSoGiaoDichId } );
			_hoSoGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoGiaoDich(IEntity2 relatedEntity)
		{
			if(_hoSoGiaoDich!=relatedEntity)
			{
				DesetupSyncHoSoGiaoDich(true, true);
				_hoSoGiaoDich = (HoSoGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "Cpxd_DangKyCapPhepXayDung", resetFKFields, new int[] { (int)Cpxd_DangKyCapPhepXayDungFieldIndex.XaId } );
			_xa = null;
		}

		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_DangKyCapPhepXayDungEntity</param>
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
		public static Cpxd_DangKyCapPhepXayDungRelations Relations
		{
			get	{ return new Cpxd_DangKyCapPhepXayDungRelations(); }
		}

		/// <summary> The Cpxd_DangKyCapPhepXayDungId property of the Entity Cpxd_DangKyCapPhepXayDung<br/><br/></summary>
		public virtual System.Int32 Cpxd_DangKyCapPhepXayDungId
		{
			get { return (System.Int32)GetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, true); }
			set	{ SetValue((int)Cpxd_DangKyCapPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_GiayPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_GiayPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_GiayPhepXayDungEntity> Cpxd_GiayPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_GiayPhepXayDungEntity, Cpxd_GiayPhepXayDungEntityFactory>("Cpxd_DangKyCapPhepXayDung", true, false, ref _cpxd_GiayPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity, Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory>("Cpxd_DangKyCapPhepXayDung", true, false, ref _cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_MauVanBanPhapLyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_MauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_MauVanBanPhapLyEntity> Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<Cpxd_MauVanBanPhapLyEntity, Cpxd_MauVanBanPhapLyEntityFactory>("", false, true, ref _cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy); }
		}

		/// <summary> Gets / sets related entity of type 'Cpxd_BanVeHienTrangEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual Cpxd_BanVeHienTrangEntity Cpxd_BanVeHienTrang
		{
			get	{ return _cpxd_BanVeHienTrang; }
			set
			{
				SetupSyncCpxd_BanVeHienTrang(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'Cpxd_LoaiCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual Cpxd_LoaiCongTrinhEntity Cpxd_LoaiCongTrinh
		{
			get	{ return _cpxd_LoaiCongTrinh; }
			set	{ SetupSyncCpxd_LoaiCongTrinh(value); }
		}

		/// <summary> Gets / sets related entity of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual Cpxd_PhapLyGiayPhepXayDungEntity Cpxd_PhapLyGiayPhepXayDung
		{
			get	{ return _cpxd_PhapLyGiayPhepXayDung; }
			set
			{
				SetupSyncCpxd_PhapLyGiayPhepXayDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'Cpxd_QuyHoachSuDungDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual Cpxd_QuyHoachSuDungDatEntity Cpxd_QuyHoachSuDungDat
		{
			get	{ return _cpxd_QuyHoachSuDungDat; }
			set
			{
				SetupSyncCpxd_QuyHoachSuDungDat(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'HoSoGiaoDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HoSoGiaoDichEntity HoSoGiaoDich
		{
			get	{ return _hoSoGiaoDich; }
			set
			{
				SetupSyncHoSoGiaoDich(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get	{ return _xa; }
			set
			{
				SetupSyncXa(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Cpxd_DangKyCapPhepXayDung");
				}
			}
		}
	}
}

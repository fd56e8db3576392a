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
	/// <summary>Entity class which represents the entity 'DangKyCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyCongTrinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DangKyHangMucCongTrinhEntity>	_dangKyHangMucCongTrinh;
		private EntityCollection<HangMucCongTrinhXayDungEntity>	_hangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh;
		private CongTrinhXayDungEntity _congTrinhXayDung;
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		#endregion

		/// <summary> CTor</summary>
		public DangKyCongTrinhEntity():base("DangKyCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyCongTrinhEntity(IEntityFields2 fields):base("DangKyCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyCongTrinhEntity</param>
		public DangKyCongTrinhEntity(IValidator validator):base("DangKyCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyCongTrinhId">PK value for DangKyCongTrinh which data should be fetched into this DangKyCongTrinh object</param>
		public DangKyCongTrinhEntity(System.Int32 dangKyCongTrinhId):base("DangKyCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DangKyCongTrinhId = dangKyCongTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyCongTrinhId">PK value for DangKyCongTrinh which data should be fetched into this DangKyCongTrinh object</param>
		/// <param name="validator">The custom validator object for this DangKyCongTrinhEntity</param>
		public DangKyCongTrinhEntity(System.Int32 dangKyCongTrinhId, IValidator validator):base("DangKyCongTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyCongTrinhId = dangKyCongTrinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyCongTrinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dangKyHangMucCongTrinh = null;
			_hangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh = null;
			_congTrinhXayDung = null;
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, null, "CongTrinhXayDung", DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "DangKyCongTrinh", resetFKFields, new int[] { (int)DangKyCongTrinhFieldIndex.CongTrinhXayDungId } );
			_congTrinhXayDung = null;
		}

		/// <summary> setups the sync logic for member _congTrinhXayDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCongTrinhXayDung(IEntity2 relatedEntity)
		{
			if(_congTrinhXayDung!=relatedEntity)
			{
				DesetupSyncCongTrinhXayDung(true, true);
				_congTrinhXayDung = (CongTrinhXayDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _congTrinhXayDung, null, "CongTrinhXayDung", DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyCongTrinh", resetFKFields, new int[] { (int)DangKyCongTrinhFieldIndex.DonDangKyId } );
			_donDangKy = null;
		}

		/// <summary> setups the sync logic for member _donDangKy</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDonDangKy(IEntity2 relatedEntity)
		{
			if(_donDangKy!=relatedEntity)
			{
				DesetupSyncDonDangKy(true, true);
				_donDangKy = (DonDangKyEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyCongTrinh", resetFKFields, new int[] { (int)DangKyCongTrinhFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyCongTrinh", resetFKFields, new int[] { (int)DangKyCongTrinhFieldIndex.NguoiId } );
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
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyCongTrinhEntity</param>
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
		public static DangKyCongTrinhRelations Relations
		{
			get	{ return new DangKyCongTrinhRelations(); }
		}

		/// <summary> The DangKyCongTrinhId property of the Entity DangKyCongTrinh<br/><br/></summary>
		public virtual System.Int32 DangKyCongTrinhId
		{
			get { return (System.Int32)GetValue((int)DangKyCongTrinhFieldIndex.DangKyCongTrinhId, true); }
			set	{ SetValue((int)DangKyCongTrinhFieldIndex.DangKyCongTrinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyHangMucCongTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyHangMucCongTrinhEntity))]
		public virtual EntityCollection<DangKyHangMucCongTrinhEntity> DangKyHangMucCongTrinh
		{
			get { return GetOrCreateEntityCollection<DangKyHangMucCongTrinhEntity, DangKyHangMucCongTrinhEntityFactory>("DangKyCongTrinh", true, false, ref _dangKyHangMucCongTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HangMucCongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucCongTrinhXayDungEntity))]
		public virtual EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh
		{
			get { return GetOrCreateEntityCollection<HangMucCongTrinhXayDungEntity, HangMucCongTrinhXayDungEntityFactory>("", false, true, ref _hangMucCongTrinhXayDungCollectionViaDangKyHangMucCongTrinh); }
		}

		/// <summary> Gets / sets related entity of type 'CongTrinhXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual CongTrinhXayDungEntity CongTrinhXayDung
		{
			get	{ return _congTrinhXayDung; }
			set
			{
				SetupSyncCongTrinhXayDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyCongTrinh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DonDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DonDangKyEntity DonDangKy
		{
			get	{ return _donDangKy; }
			set
			{
				SetupSyncDonDangKy(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyCongTrinh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get	{ return _giayChungNhan; }
			set
			{
				SetupSyncGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyCongTrinh");
				}
			}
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

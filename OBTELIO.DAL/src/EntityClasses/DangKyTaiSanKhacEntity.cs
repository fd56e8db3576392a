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
	/// <summary>Entity class which represents the entity 'DangKyTaiSanKhac'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyTaiSanKhacEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		private TaiSanKhacEntity _taiSanKhac;
		#endregion

		/// <summary> CTor</summary>
		public DangKyTaiSanKhacEntity():base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyTaiSanKhacEntity(IEntityFields2 fields):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyTaiSanKhacEntity</param>
		public DangKyTaiSanKhacEntity(IValidator validator):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTaiSanKhacId">PK value for DangKyTaiSanKhac which data should be fetched into this DangKyTaiSanKhac object</param>
		public DangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DangKyTaiSanKhacId = dangKyTaiSanKhacId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTaiSanKhacId">PK value for DangKyTaiSanKhac which data should be fetched into this DangKyTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this DangKyTaiSanKhacEntity</param>
		public DangKyTaiSanKhacEntity(System.Int32 dangKyTaiSanKhacId, IValidator validator):base("DangKyTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyTaiSanKhacId = dangKyTaiSanKhacId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DonDangKy":
					SetupSyncDonDangKy(relatedEntity);
					break;
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				case "TaiSanKhac":
					SetupSyncTaiSanKhac(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyTaiSanKhacEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;
			_taiSanKhac = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.DonDangKyId } );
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
				base.PerformSetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.GiayChungNhanId } );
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
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.NguoiId } );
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
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _taiSanKhac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiSanKhac(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _taiSanKhac, null, "TaiSanKhac", DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, signalRelatedEntity, "DangKyTaiSanKhac", resetFKFields, new int[] { (int)DangKyTaiSanKhacFieldIndex.TaiSanKhacId } );
			_taiSanKhac = null;
		}

		/// <summary> setups the sync logic for member _taiSanKhac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiSanKhac(IEntity2 relatedEntity)
		{
			if(_taiSanKhac!=relatedEntity)
			{
				DesetupSyncTaiSanKhac(true, true);
				_taiSanKhac = (TaiSanKhacEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _taiSanKhac, null, "TaiSanKhac", DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyTaiSanKhacEntity</param>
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
		public static DangKyTaiSanKhacRelations Relations
		{
			get	{ return new DangKyTaiSanKhacRelations(); }
		}

		/// <summary> The DangKyTaiSanKhacId property of the Entity DangKyTaiSanKhac<br/><br/></summary>
		public virtual System.Int32 DangKyTaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, true); }
			set	{ SetValue((int)DangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, value); }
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
					((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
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
					((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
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

		/// <summary> Gets / sets related entity of type 'TaiSanKhacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TaiSanKhacEntity TaiSanKhac
		{
			get	{ return _taiSanKhac; }
			set
			{
				SetupSyncTaiSanKhac(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyTaiSanKhac");
				}
			}
		}
	}
}

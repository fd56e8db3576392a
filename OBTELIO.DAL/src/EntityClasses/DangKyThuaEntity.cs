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
	/// <summary>Entity class which represents the entity 'DangKyThua'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyThuaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private DaMucDichSuDungEntity _daMucDichSuDung;
		private DanhMucMaCapEntity _danhMucMaCap;
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		#endregion

		/// <summary> CTor</summary>
		public DangKyThuaEntity():base("DangKyThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyThuaEntity(IEntityFields2 fields):base("DangKyThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyThuaEntity</param>
		public DangKyThuaEntity(IValidator validator):base("DangKyThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyThuaId">PK value for DangKyThua which data should be fetched into this DangKyThua object</param>
		public DangKyThuaEntity(System.Int32 dangKyThuaId):base("DangKyThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DangKyThuaId = dangKyThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyThuaId">PK value for DangKyThua which data should be fetched into this DangKyThua object</param>
		/// <param name="validator">The custom validator object for this DangKyThuaEntity</param>
		public DangKyThuaEntity(System.Int32 dangKyThuaId, IValidator validator):base("DangKyThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyThuaId = dangKyThuaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DaMucDichSuDung":
					SetupSyncDaMucDichSuDung(relatedEntity);
					break;
				case "DanhMucMaCap":
					SetupSyncDanhMucMaCap(relatedEntity);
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyThuaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_daMucDichSuDung = null;
			_danhMucMaCap = null;
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _daMucDichSuDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDaMucDichSuDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _daMucDichSuDung, null, "DaMucDichSuDung", DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.DaMucDichSuDungId } );
			_daMucDichSuDung = null;
		}

		/// <summary> setups the sync logic for member _daMucDichSuDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDaMucDichSuDung(IEntity2 relatedEntity)
		{
			if(_daMucDichSuDung!=relatedEntity)
			{
				DesetupSyncDaMucDichSuDung(true, true);
				_daMucDichSuDung = (DaMucDichSuDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _daMucDichSuDung, null, "DaMucDichSuDung", DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _danhMucMaCap</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucMaCap(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _danhMucMaCap, null, "DanhMucMaCap", DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.DanhMucMaCapId } );
			_danhMucMaCap = null;
		}

		/// <summary> setups the sync logic for member _danhMucMaCap</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucMaCap(IEntity2 relatedEntity)
		{
			if(_danhMucMaCap!=relatedEntity)
			{
				DesetupSyncDanhMucMaCap(true, true);
				_danhMucMaCap = (DanhMucMaCapEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _danhMucMaCap, null, "DanhMucMaCap", DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.DonDangKyId } );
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
				base.PerformSetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.GiayChungNhanId } );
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
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyThua", resetFKFields, new int[] { (int)DangKyThuaFieldIndex.NguoiId } );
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
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyThuaEntity</param>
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
		public static DangKyThuaRelations Relations
		{
			get	{ return new DangKyThuaRelations(); }
		}

		/// <summary> The DangKyThuaId property of the Entity DangKyThua<br/><br/></summary>
		public virtual System.Int32 DangKyThuaId
		{
			get { return (System.Int32)GetValue((int)DangKyThuaFieldIndex.DangKyThuaId, true); }
			set	{ SetValue((int)DangKyThuaFieldIndex.DangKyThuaId, value); }
		}

		/// <summary> Gets / sets related entity of type 'DaMucDichSuDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DaMucDichSuDungEntity DaMucDichSuDung
		{
			get	{ return _daMucDichSuDung; }
			set
			{
				SetupSyncDaMucDichSuDung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyThua");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DanhMucMaCapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DanhMucMaCapEntity DanhMucMaCap
		{
			get	{ return _danhMucMaCap; }
			set
			{
				SetupSyncDanhMucMaCap(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyThua");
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
					((IEntity2)value).SetRelatedEntity(this, "DangKyThua");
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
					((IEntity2)value).SetRelatedEntity(this, "DangKyThua");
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

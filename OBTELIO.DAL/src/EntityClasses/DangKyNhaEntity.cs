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
	/// <summary>Entity class which represents the entity 'DangKyNha'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyNhaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DangKyHangMucNhaEntity>	_dangKyHangMucNha;
		private EntityCollection<HangMucNhaEntity>	_hangMucNhaCollectionViaDangKyHangMucNha;
		private DonDangKyEntity _donDangKy;
		private GiayChungNhanEntity _giayChungNhan;
		private NguoiEntity _nguoi;
		private NhaEntity _nha;
		#endregion

		/// <summary> CTor</summary>
		public DangKyNhaEntity():base("DangKyNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyNhaEntity(IEntityFields2 fields):base("DangKyNhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyNhaEntity</param>
		public DangKyNhaEntity(IValidator validator):base("DangKyNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		public DangKyNhaEntity(System.Int32 dangKyNhaId):base("DangKyNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DangKyNhaId = dangKyNhaId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyNhaId">PK value for DangKyNha which data should be fetched into this DangKyNha object</param>
		/// <param name="validator">The custom validator object for this DangKyNhaEntity</param>
		public DangKyNhaEntity(System.Int32 dangKyNhaId, IValidator validator):base("DangKyNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyNhaId = dangKyNhaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Nha":
					SetupSyncNha(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyNhaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dangKyHangMucNha = null;
			_hangMucNhaCollectionViaDangKyHangMucNha = null;
			_donDangKy = null;
			_giayChungNhan = null;
			_nguoi = null;
			_nha = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _donDangKy</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDonDangKy(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.DonDangKyId } );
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
				base.PerformSetupSyncRelatedEntity( _donDangKy, null, "DonDangKy", DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.GiayChungNhanId } );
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
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.NguoiId } );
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
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, null, "Nha", DangKyNhaEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "DangKyNha", resetFKFields, new int[] { (int)DangKyNhaFieldIndex.NhaId } );
			_nha = null;
		}

		/// <summary> setups the sync logic for member _nha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNha(IEntity2 relatedEntity)
		{
			if(_nha!=relatedEntity)
			{
				DesetupSyncNha(true, true);
				_nha = (NhaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nha, null, "Nha", DangKyNhaEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyNhaEntity</param>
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
		public static DangKyNhaRelations Relations
		{
			get	{ return new DangKyNhaRelations(); }
		}

		/// <summary> The DangKyNhaId property of the Entity DangKyNha<br/><br/></summary>
		public virtual System.Int32 DangKyNhaId
		{
			get { return (System.Int32)GetValue((int)DangKyNhaFieldIndex.DangKyNhaId, true); }
			set	{ SetValue((int)DangKyNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyHangMucNhaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyHangMucNhaEntity))]
		public virtual EntityCollection<DangKyHangMucNhaEntity> DangKyHangMucNha
		{
			get { return GetOrCreateEntityCollection<DangKyHangMucNhaEntity, DangKyHangMucNhaEntityFactory>("DangKyNha", true, false, ref _dangKyHangMucNha); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HangMucNhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HangMucNhaEntity))]
		public virtual EntityCollection<HangMucNhaEntity> HangMucNhaCollectionViaDangKyHangMucNha
		{
			get { return GetOrCreateEntityCollection<HangMucNhaEntity, HangMucNhaEntityFactory>("", false, true, ref _hangMucNhaCollectionViaDangKyHangMucNha); }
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
					((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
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
					((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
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

		/// <summary> Gets / sets related entity of type 'NhaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NhaEntity Nha
		{
			get	{ return _nha; }
			set
			{
				SetupSyncNha(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "DangKyNha");
				}
			}
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'VanBanPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class VanBanPhapLyEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GiayToMauEntity _giayToMau;
		private HoSoGiaoDichEntity _hoSoGiaoDich;
		#endregion

		/// <summary> CTor</summary>
		public VanBanPhapLyEntity():base("VanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VanBanPhapLyEntity(IEntityFields2 fields):base("VanBanPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this VanBanPhapLyEntity</param>
		public VanBanPhapLyEntity(IValidator validator):base("VanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanPhapLyId">PK value for VanBanPhapLy which data should be fetched into this VanBanPhapLy object</param>
		public VanBanPhapLyEntity(System.Int32 vanBanPhapLyId):base("VanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.VanBanPhapLyId = vanBanPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanPhapLyId">PK value for VanBanPhapLy which data should be fetched into this VanBanPhapLy object</param>
		/// <param name="validator">The custom validator object for this VanBanPhapLyEntity</param>
		public VanBanPhapLyEntity(System.Int32 vanBanPhapLyId, IValidator validator):base("VanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.VanBanPhapLyId = vanBanPhapLyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected VanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiayToMau":
					SetupSyncGiayToMau(relatedEntity);
					break;
				case "HoSoGiaoDich":
					SetupSyncHoSoGiaoDich(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VanBanPhapLyEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayToMau = null;
			_hoSoGiaoDich = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayToMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayToMau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayToMau, null, "GiayToMau", VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, signalRelatedEntity, "VanBanPhapLy", resetFKFields, new int[] { (int)VanBanPhapLyFieldIndex.GiayToMauId } );
			_giayToMau = null;
		}

		/// <summary> setups the sync logic for member _giayToMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayToMau(IEntity2 relatedEntity)
		{
			if(_giayToMau!=relatedEntity)
			{
				DesetupSyncGiayToMau(true, true);
				_giayToMau = (GiayToMauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayToMau, null, "GiayToMau", VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", VanBanPhapLyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, signalRelatedEntity, "VanBanPhapLy", resetFKFields, new int[] { (int)VanBanPhapLyFieldIndex.HoSoGiaoDichId } );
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
				base.PerformSetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", VanBanPhapLyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this VanBanPhapLyEntity</param>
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
		public static VanBanPhapLyRelations Relations
		{
			get	{ return new VanBanPhapLyRelations(); }
		}

		/// <summary> The VanBanPhapLyId property of the Entity VanBanPhapLy<br/><br/></summary>
		public virtual System.Int32 VanBanPhapLyId
		{
			get { return (System.Int32)GetValue((int)VanBanPhapLyFieldIndex.VanBanPhapLyId, true); }
			set	{ SetValue((int)VanBanPhapLyFieldIndex.VanBanPhapLyId, value); }
		}

		/// <summary> Gets / sets related entity of type 'GiayToMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayToMauEntity GiayToMau
		{
			get	{ return _giayToMau; }
			set
			{
				SetupSyncGiayToMau(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "VanBanPhapLy");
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
					((IEntity2)value).SetRelatedEntity(this, "VanBanPhapLy");
				}
			}
		}
	}
}

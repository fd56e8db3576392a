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
	/// <summary>Entity class which represents the entity 'LienKetLoaiGiaoDichGiayToMau'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetLoaiGiaoDichGiayToMauEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GiayToMauEntity _giayToMau;
		private LoaiGiaoDichEntity _loaiGiaoDich;
		#endregion

		/// <summary> CTor</summary>
		public LienKetLoaiGiaoDichGiayToMauEntity():base("LienKetLoaiGiaoDichGiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetLoaiGiaoDichGiayToMauEntity(IEntityFields2 fields):base("LienKetLoaiGiaoDichGiayToMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetLoaiGiaoDichGiayToMauEntity</param>
		public LienKetLoaiGiaoDichGiayToMauEntity(IValidator validator):base("LienKetLoaiGiaoDichGiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetLoaiGiaoDichGiayToMauId">PK value for LienKetLoaiGiaoDichGiayToMau which data should be fetched into this LienKetLoaiGiaoDichGiayToMau object</param>
		public LienKetLoaiGiaoDichGiayToMauEntity(System.Int32 lienKetLoaiGiaoDichGiayToMauId):base("LienKetLoaiGiaoDichGiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetLoaiGiaoDichGiayToMauId = lienKetLoaiGiaoDichGiayToMauId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetLoaiGiaoDichGiayToMauId">PK value for LienKetLoaiGiaoDichGiayToMau which data should be fetched into this LienKetLoaiGiaoDichGiayToMau object</param>
		/// <param name="validator">The custom validator object for this LienKetLoaiGiaoDichGiayToMauEntity</param>
		public LienKetLoaiGiaoDichGiayToMauEntity(System.Int32 lienKetLoaiGiaoDichGiayToMauId, IValidator validator):base("LienKetLoaiGiaoDichGiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetLoaiGiaoDichGiayToMauId = lienKetLoaiGiaoDichGiayToMauId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetLoaiGiaoDichGiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiGiaoDich":
					SetupSyncLoaiGiaoDich(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetLoaiGiaoDichGiayToMauEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayToMau = null;
			_loaiGiaoDich = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayToMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayToMau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayToMau, null, "GiayToMau", LienKetLoaiGiaoDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, signalRelatedEntity, "LienKetLoaiGiaoDichGiayToMau", resetFKFields, new int[] { (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.GiayToMauId } );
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
				base.PerformSetupSyncRelatedEntity( _giayToMau, null, "GiayToMau", LienKetLoaiGiaoDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiGiaoDich, null, "LoaiGiaoDich", LienKetLoaiGiaoDichGiayToMauEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, true, signalRelatedEntity, "LienKetLoaiGiaoDichGiayToMau", resetFKFields, new int[] { (int)LienKetLoaiGiaoDichGiayToMauFieldIndex.LoaiGiaoDichId } );
			_loaiGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _loaiGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiaoDich(IEntity2 relatedEntity)
		{
			if(_loaiGiaoDich!=relatedEntity)
			{
				DesetupSyncLoaiGiaoDich(true, true);
				_loaiGiaoDich = (LoaiGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiGiaoDich, null, "LoaiGiaoDich", LienKetLoaiGiaoDichGiayToMauEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetLoaiGiaoDichGiayToMauEntity</param>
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
		public static LienKetLoaiGiaoDichGiayToMauRelations Relations
		{
			get	{ return new LienKetLoaiGiaoDichGiayToMauRelations(); }
		}

		/// <summary> The LienKetLoaiGiaoDichGiayToMauId property of the Entity LienKetLoaiGiaoDichGiayToMau<br/><br/></summary>
		public virtual System.Int32 LienKetLoaiGiaoDichGiayToMauId
		{
			get { return (System.Int32)GetValue((int)LienKetLoaiGiaoDichGiayToMauFieldIndex.LienKetLoaiGiaoDichGiayToMauId, true); }
			set	{ SetValue((int)LienKetLoaiGiaoDichGiayToMauFieldIndex.LienKetLoaiGiaoDichGiayToMauId, value); }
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
					((IEntity2)value).SetRelatedEntity(this, "LienKetLoaiGiaoDichGiayToMau");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiGiaoDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiGiaoDichEntity LoaiGiaoDich
		{
			get	{ return _loaiGiaoDich; }
			set
			{
				SetupSyncLoaiGiaoDich(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "LienKetLoaiGiaoDichGiayToMau");
				}
			}
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'CongTrinhXayDungSauBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class CongTrinhXayDungSauBienDongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private BienDongEntity _bienDong;
		private CongTrinhXayDungEntity _congTrinhXayDung;
		#endregion

		/// <summary> CTor</summary>
		public CongTrinhXayDungSauBienDongEntity():base("CongTrinhXayDungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CongTrinhXayDungSauBienDongEntity(IEntityFields2 fields):base("CongTrinhXayDungSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungSauBienDongEntity</param>
		public CongTrinhXayDungSauBienDongEntity(IValidator validator):base("CongTrinhXayDungSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungSauBienDongId">PK value for CongTrinhXayDungSauBienDong which data should be fetched into this CongTrinhXayDungSauBienDong object</param>
		public CongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId):base("CongTrinhXayDungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CongTrinhXayDungSauBienDongId = congTrinhXayDungSauBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungSauBienDongId">PK value for CongTrinhXayDungSauBienDong which data should be fetched into this CongTrinhXayDungSauBienDong object</param>
		/// <param name="validator">The custom validator object for this CongTrinhXayDungSauBienDongEntity</param>
		public CongTrinhXayDungSauBienDongEntity(System.Int32 congTrinhXayDungSauBienDongId, IValidator validator):base("CongTrinhXayDungSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CongTrinhXayDungSauBienDongId = congTrinhXayDungSauBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CongTrinhXayDungSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
					SetupSyncBienDong(relatedEntity);
					break;
				case "CongTrinhXayDung":
					SetupSyncCongTrinhXayDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CongTrinhXayDungSauBienDongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_congTrinhXayDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, null, "BienDong", CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "CongTrinhXayDungSauBienDong", resetFKFields, new int[] { (int)CongTrinhXayDungSauBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			if(_bienDong!=relatedEntity)
			{
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, null, "BienDong", CongTrinhXayDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _congTrinhXayDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCongTrinhXayDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _congTrinhXayDung, null, "CongTrinhXayDung", CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, signalRelatedEntity, "CongTrinhXayDungSauBienDong", resetFKFields, new int[] { (int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId } );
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
				base.PerformSetupSyncRelatedEntity( _congTrinhXayDung, null, "CongTrinhXayDung", CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CongTrinhXayDungSauBienDongEntity</param>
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
		public static CongTrinhXayDungSauBienDongRelations Relations
		{
			get	{ return new CongTrinhXayDungSauBienDongRelations(); }
		}

		/// <summary> The CongTrinhXayDungSauBienDongId property of the Entity CongTrinhXayDungSauBienDong<br/><br/></summary>
		public virtual System.Int32 CongTrinhXayDungSauBienDongId
		{
			get { return (System.Int32)GetValue((int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, true); }
			set	{ SetValue((int)CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungSauBienDongId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get	{ return _bienDong; }
			set	{ SetupSyncBienDong(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "CongTrinhXayDungSauBienDong");
				}
			}
		}
	}
}

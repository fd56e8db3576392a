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
	/// <summary>Entity class which represents the entity 'NhaSauBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class NhaSauBienDongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private BienDongEntity _bienDong;
		private NhaEntity _nha;
		#endregion

		/// <summary> CTor</summary>
		public NhaSauBienDongEntity():base("NhaSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NhaSauBienDongEntity(IEntityFields2 fields):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NhaSauBienDongEntity</param>
		public NhaSauBienDongEntity(IValidator validator):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		public NhaSauBienDongEntity(System.Int32 nhaSauBienDongId):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.NhaSauBienDongId = nhaSauBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		/// <param name="validator">The custom validator object for this NhaSauBienDongEntity</param>
		public NhaSauBienDongEntity(System.Int32 nhaSauBienDongId, IValidator validator):base("NhaSauBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NhaSauBienDongId = nhaSauBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NhaSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NhaSauBienDongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_nha = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, null, "BienDong", NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "NhaSauBienDong", resetFKFields, new int[] { (int)NhaSauBienDongFieldIndex.BienDongId } );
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
				base.PerformSetupSyncRelatedEntity( _bienDong, null, "BienDong", NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNha(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nha, null, "Nha", NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, true, signalRelatedEntity, "NhaSauBienDong", resetFKFields, new int[] { (int)NhaSauBienDongFieldIndex.NhaId } );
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
				base.PerformSetupSyncRelatedEntity( _nha, null, "Nha", NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NhaSauBienDongEntity</param>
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
		public static NhaSauBienDongRelations Relations
		{
			get	{ return new NhaSauBienDongRelations(); }
		}

		/// <summary> The NhaSauBienDongId property of the Entity NhaSauBienDong<br/><br/></summary>
		public virtual System.Int32 NhaSauBienDongId
		{
			get { return (System.Int32)GetValue((int)NhaSauBienDongFieldIndex.NhaSauBienDongId, true); }
			set	{ SetValue((int)NhaSauBienDongFieldIndex.NhaSauBienDongId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get	{ return _bienDong; }
			set	{ SetupSyncBienDong(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "NhaSauBienDong");
				}
			}
		}
	}
}

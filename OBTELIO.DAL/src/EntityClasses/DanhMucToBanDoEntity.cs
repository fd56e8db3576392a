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
	/// <summary>Entity class which represents the entity 'DanhMucToBanDo'.<br/><br/></summary>
	[Serializable]
	public partial class DanhMucToBanDoEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private TaiLieuDoDacEntity _taiLieuDoDac;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public DanhMucToBanDoEntity():base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucToBanDoEntity(IEntityFields2 fields):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanhMucToBanDoEntity</param>
		public DanhMucToBanDoEntity(IValidator validator):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		public DanhMucToBanDoEntity(System.Int32 danhMucToBanDoId):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DanhMucToBanDoId = danhMucToBanDoId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucToBanDoId">PK value for DanhMucToBanDo which data should be fetched into this DanhMucToBanDo object</param>
		/// <param name="validator">The custom validator object for this DanhMucToBanDoEntity</param>
		public DanhMucToBanDoEntity(System.Int32 danhMucToBanDoId, IValidator validator):base("DanhMucToBanDoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucToBanDoId = danhMucToBanDoId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucToBanDoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanhMucToBanDoEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_taiLieuDoDac = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _taiLieuDoDac</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTaiLieuDoDac(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _taiLieuDoDac, null, "TaiLieuDoDac", DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, signalRelatedEntity, "DanhMucToBanDo", resetFKFields, new int[] { (int)DanhMucToBanDoFieldIndex.TaiLieuDoDacId } );
			_taiLieuDoDac = null;
		}

		/// <summary> setups the sync logic for member _taiLieuDoDac</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTaiLieuDoDac(IEntity2 relatedEntity)
		{
			if(_taiLieuDoDac!=relatedEntity)
			{
				DesetupSyncTaiLieuDoDac(true, true);
				_taiLieuDoDac = (TaiLieuDoDacEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _taiLieuDoDac, null, "TaiLieuDoDac", DanhMucToBanDoEntity.Relations.TaiLieuDoDacEntityUsingTaiLieuDoDacId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "DanhMucToBanDo", resetFKFields, new int[] { (int)DanhMucToBanDoFieldIndex.XaId } );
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
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", DanhMucToBanDoEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucToBanDoEntity</param>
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
		public static DanhMucToBanDoRelations Relations
		{
			get	{ return new DanhMucToBanDoRelations(); }
		}

		/// <summary> The DanhMucToBanDoId property of the Entity DanhMucToBanDo<br/><br/></summary>
		public virtual System.Int32 DanhMucToBanDoId
		{
			get { return (System.Int32)GetValue((int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId, true); }
			set	{ SetValue((int)DanhMucToBanDoFieldIndex.DanhMucToBanDoId, value); }
		}

		/// <summary> Gets / sets related entity of type 'TaiLieuDoDacEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TaiLieuDoDacEntity TaiLieuDoDac
		{
			get	{ return _taiLieuDoDac; }
			set	{ SetupSyncTaiLieuDoDac(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "DanhMucToBanDo");
				}
			}
		}
	}
}

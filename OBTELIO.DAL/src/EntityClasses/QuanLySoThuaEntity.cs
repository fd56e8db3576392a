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
	/// <summary>Entity class which represents the entity 'QuanLySoThua'.<br/><br/></summary>
	[Serializable]
	public partial class QuanLySoThuaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private LoaiCoQuanCapEntity _loaiCoQuanCap;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public QuanLySoThuaEntity():base("QuanLySoThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuanLySoThuaEntity(IEntityFields2 fields):base("QuanLySoThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuanLySoThuaEntity</param>
		public QuanLySoThuaEntity(IValidator validator):base("QuanLySoThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoThuaId">PK value for QuanLySoThua which data should be fetched into this QuanLySoThua object</param>
		public QuanLySoThuaEntity(System.Int32 quanLySoThuaId):base("QuanLySoThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.QuanLySoThuaId = quanLySoThuaId;
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoThuaId">PK value for QuanLySoThua which data should be fetched into this QuanLySoThua object</param>
		/// <param name="validator">The custom validator object for this QuanLySoThuaEntity</param>
		public QuanLySoThuaEntity(System.Int32 quanLySoThuaId, IValidator validator):base("QuanLySoThuaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuanLySoThuaId = quanLySoThuaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuanLySoThuaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuanLySoThuaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_loaiCoQuanCap = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiCoQuanCap</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCoQuanCap(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCoQuanCap, null, "LoaiCoQuanCap", QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, signalRelatedEntity, "QuanLySoThua", resetFKFields, new int[] { (int)QuanLySoThuaFieldIndex.LoaiCoQuanCapId } );
			_loaiCoQuanCap = null;
		}

		/// <summary> setups the sync logic for member _loaiCoQuanCap</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoQuanCap(IEntity2 relatedEntity)
		{
			if(_loaiCoQuanCap!=relatedEntity)
			{
				DesetupSyncLoaiCoQuanCap(true, true);
				_loaiCoQuanCap = (LoaiCoQuanCapEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCoQuanCap, null, "LoaiCoQuanCap", QuanLySoThuaEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", QuanLySoThuaEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "QuanLySoThua", resetFKFields, new int[] { (int)QuanLySoThuaFieldIndex.XaId } );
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
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", QuanLySoThuaEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuanLySoThuaEntity</param>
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
		public static QuanLySoThuaRelations Relations
		{
			get	{ return new QuanLySoThuaRelations(); }
		}

		/// <summary> The QuanLySoThuaId property of the Entity QuanLySoThua<br/><br/></summary>
		public virtual System.Int32 QuanLySoThuaId
		{
			get { return (System.Int32)GetValue((int)QuanLySoThuaFieldIndex.QuanLySoThuaId, true); }
			set	{ SetValue((int)QuanLySoThuaFieldIndex.QuanLySoThuaId, value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiCoQuanCapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCoQuanCapEntity LoaiCoQuanCap
		{
			get	{ return _loaiCoQuanCap; }
			set	{ SetupSyncLoaiCoQuanCap(value); }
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
					((IEntity2)value).SetRelatedEntity(this, "QuanLySoThua");
				}
			}
		}
	}
}

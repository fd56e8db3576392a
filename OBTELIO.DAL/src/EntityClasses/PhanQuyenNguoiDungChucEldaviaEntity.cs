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
	/// <summary>Entity class which represents the entity 'PhanQuyenNguoiDungChucEldavia'.<br/><br/></summary>
	[Serializable]
	public partial class PhanQuyenNguoiDungChucEldaviaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private ChucEldaviaEntity _chucEldavia;
		private NguoiDungEntity _nguoiDung;
		#endregion

		/// <summary> CTor</summary>
		public PhanQuyenNguoiDungChucEldaviaEntity():base("PhanQuyenNguoiDungChucEldaviaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PhanQuyenNguoiDungChucEldaviaEntity(IEntityFields2 fields):base("PhanQuyenNguoiDungChucEldaviaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungChucEldaviaEntity</param>
		public PhanQuyenNguoiDungChucEldaviaEntity(IValidator validator):base("PhanQuyenNguoiDungChucEldaviaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenNguoiDungChucEldaviaId">PK value for PhanQuyenNguoiDungChucEldavia which data should be fetched into this PhanQuyenNguoiDungChucEldavia object</param>
		public PhanQuyenNguoiDungChucEldaviaEntity(System.Int32 phanQuyenNguoiDungChucEldaviaId):base("PhanQuyenNguoiDungChucEldaviaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.PhanQuyenNguoiDungChucEldaviaId = phanQuyenNguoiDungChucEldaviaId;
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenNguoiDungChucEldaviaId">PK value for PhanQuyenNguoiDungChucEldavia which data should be fetched into this PhanQuyenNguoiDungChucEldavia object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenNguoiDungChucEldaviaEntity</param>
		public PhanQuyenNguoiDungChucEldaviaEntity(System.Int32 phanQuyenNguoiDungChucEldaviaId, IValidator validator):base("PhanQuyenNguoiDungChucEldaviaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PhanQuyenNguoiDungChucEldaviaId = phanQuyenNguoiDungChucEldaviaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhanQuyenNguoiDungChucEldaviaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "NguoiDung":
					SetupSyncNguoiDung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhanQuyenNguoiDungChucEldaviaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chucEldavia = null;
			_nguoiDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _chucEldavia</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChucEldavia(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _chucEldavia, null, "ChucEldavia", PhanQuyenNguoiDungChucEldaviaEntity.Relations.ChucEldaviaEntityUsingChucEldaviaId, true, signalRelatedEntity, "PhanQuyenNguoiDungChucEldavia", resetFKFields, new int[] { (int)PhanQuyenNguoiDungChucEldaviaFieldIndex.ChucEldaviaId } );
			_chucEldavia = null;
		}

		/// <summary> setups the sync logic for member _chucEldavia</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChucEldavia(IEntity2 relatedEntity)
		{
			if(_chucEldavia!=relatedEntity)
			{
				DesetupSyncChucEldavia(true, true);
				_chucEldavia = (ChucEldaviaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _chucEldavia, null, "ChucEldavia", PhanQuyenNguoiDungChucEldaviaEntity.Relations.ChucEldaviaEntityUsingChucEldaviaId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoiDung, null, "NguoiDung", PhanQuyenNguoiDungChucEldaviaEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "PhanQuyenNguoiDungChucEldavia", resetFKFields, new int[] { (int)PhanQuyenNguoiDungChucEldaviaFieldIndex.NguoiDungId } );
			_nguoiDung = null;
		}

		/// <summary> setups the sync logic for member _nguoiDung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoiDung(IEntity2 relatedEntity)
		{
			if(_nguoiDung!=relatedEntity)
			{
				DesetupSyncNguoiDung(true, true);
				_nguoiDung = (NguoiDungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoiDung, null, "NguoiDung", PhanQuyenNguoiDungChucEldaviaEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PhanQuyenNguoiDungChucEldaviaEntity</param>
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
		public static PhanQuyenNguoiDungChucEldaviaRelations Relations
		{
			get	{ return new PhanQuyenNguoiDungChucEldaviaRelations(); }
		}

		/// <summary> The PhanQuyenNguoiDungChucEldaviaId property of the Entity PhanQuyenNguoiDungChucEldavia<br/><br/></summary>
		public virtual System.Int32 PhanQuyenNguoiDungChucEldaviaId
		{
			get { return (System.Int32)GetValue((int)PhanQuyenNguoiDungChucEldaviaFieldIndex.PhanQuyenNguoiDungChucEldaviaId, true); }
			set	{ SetValue((int)PhanQuyenNguoiDungChucEldaviaFieldIndex.PhanQuyenNguoiDungChucEldaviaId, value); }
		}

		/// <summary> Gets / sets related entity of type 'ChucEldaviaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual ChucEldaviaEntity ChucEldavia
		{
			get	{ return _chucEldavia; }
			set	{ SetupSyncChucEldavia(value); }
		}

		/// <summary> Gets / sets related entity of type 'NguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiDungEntity NguoiDung
		{
			get	{ return _nguoiDung; }
			set	{ SetupSyncNguoiDung(value); }
		}
	}
}

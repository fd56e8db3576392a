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
	/// <summary>Entity class which represents the entity 'PhanQuyenPhongBanTrangThai'.<br/><br/></summary>
	[Serializable]
	public partial class PhanQuyenPhongBanTrangThaiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private PhongEntity _phong;
		private TrangThaiMauEntity _trangThaiMau;
		#endregion

		/// <summary> CTor</summary>
		public PhanQuyenPhongBanTrangThaiEntity():base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PhanQuyenPhongBanTrangThaiEntity(IEntityFields2 fields):base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
		public PhanQuyenPhongBanTrangThaiEntity(IValidator validator):base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		public PhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId):base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.PhanQuyenPhongBanTrangThaiId = phanQuyenPhongBanTrangThaiId;
		}

		/// <summary> CTor</summary>
		/// <param name="phanQuyenPhongBanTrangThaiId">PK value for PhanQuyenPhongBanTrangThai which data should be fetched into this PhanQuyenPhongBanTrangThai object</param>
		/// <param name="validator">The custom validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
		public PhanQuyenPhongBanTrangThaiEntity(System.Int32 phanQuyenPhongBanTrangThaiId, IValidator validator):base("PhanQuyenPhongBanTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.PhanQuyenPhongBanTrangThaiId = phanQuyenPhongBanTrangThaiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected PhanQuyenPhongBanTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Phong":
					SetupSyncPhong(relatedEntity);
					break;
				case "TrangThaiMau":
					SetupSyncTrangThaiMau(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhanQuyenPhongBanTrangThaiEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_phong = null;
			_trangThaiMau = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _phong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPhong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _phong, null, "Phong", PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId, true, signalRelatedEntity, "PhanQuyenPhongBanTrangThai", resetFKFields, new int[] { (int)PhanQuyenPhongBanTrangThaiFieldIndex.PhongId } );
			_phong = null;
		}

		/// <summary> setups the sync logic for member _phong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPhong(IEntity2 relatedEntity)
		{
			if(_phong!=relatedEntity)
			{
				DesetupSyncPhong(true, true);
				_phong = (PhongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _phong, null, "Phong", PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _trangThaiMau</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThaiMau(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _trangThaiMau, null, "TrangThaiMau", PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, signalRelatedEntity, "PhanQuyenPhongBanTrangThai", resetFKFields, new int[] { (int)PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId } );
			_trangThaiMau = null;
		}

		/// <summary> setups the sync logic for member _trangThaiMau</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThaiMau(IEntity2 relatedEntity)
		{
			if(_trangThaiMau!=relatedEntity)
			{
				DesetupSyncTrangThaiMau(true, true);
				_trangThaiMau = (TrangThaiMauEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThaiMau, null, "TrangThaiMau", PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PhanQuyenPhongBanTrangThaiEntity</param>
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
		public static PhanQuyenPhongBanTrangThaiRelations Relations
		{
			get	{ return new PhanQuyenPhongBanTrangThaiRelations(); }
		}

		/// <summary> The PhanQuyenPhongBanTrangThaiId property of the Entity PhanQuyenPhongBanTrangThai<br/><br/></summary>
		public virtual System.Int32 PhanQuyenPhongBanTrangThaiId
		{
			get { return (System.Int32)GetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId, true); }
			set	{ SetValue((int)PhanQuyenPhongBanTrangThaiFieldIndex.PhanQuyenPhongBanTrangThaiId, value); }
		}

		/// <summary> Gets / sets related entity of type 'PhongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual PhongEntity Phong
		{
			get	{ return _phong; }
			set
			{
				SetupSyncPhong(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "PhanQuyenPhongBanTrangThai");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'TrangThaiMauEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiMauEntity TrangThaiMau
		{
			get	{ return _trangThaiMau; }
			set
			{
				SetupSyncTrangThaiMau(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "PhanQuyenPhongBanTrangThai");
				}
			}
		}
	}
}

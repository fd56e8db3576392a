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
	/// <summary>Entity class which represents the entity 'QuanLySoPhatHanh'.<br/><br/></summary>
	[Serializable]
	public partial class QuanLySoPhatHanhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private DanhMucCoQuanCapGiayChungNhanEntity _danhMucCoQuanCapGiayChungNhan;
		private DanhMucCoQuanPhatHanhGiayChungNhanEntity _danhMucCoQuanPhatHanhGiayChungNhan;
		private DanhMucCoQuanSuDungGiayChungNhanEntity _danhMucCoQuanSuDungGiayChungNhan;
		private LoGiayChungNhanEntity _loGiayChungNhan;
		private NguoiDungEntity _nguoiDung;
		#endregion

		/// <summary> CTor</summary>
		public QuanLySoPhatHanhEntity():base("QuanLySoPhatHanhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuanLySoPhatHanhEntity(IEntityFields2 fields):base("QuanLySoPhatHanhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this QuanLySoPhatHanhEntity</param>
		public QuanLySoPhatHanhEntity(IValidator validator):base("QuanLySoPhatHanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object</param>
		public QuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId):base("QuanLySoPhatHanhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.QuanLySoPhatHanhId = quanLySoPhatHanhId;
		}

		/// <summary> CTor</summary>
		/// <param name="quanLySoPhatHanhId">PK value for QuanLySoPhatHanh which data should be fetched into this QuanLySoPhatHanh object</param>
		/// <param name="validator">The custom validator object for this QuanLySoPhatHanhEntity</param>
		public QuanLySoPhatHanhEntity(System.Int32 quanLySoPhatHanhId, IValidator validator):base("QuanLySoPhatHanhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.QuanLySoPhatHanhId = quanLySoPhatHanhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected QuanLySoPhatHanhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DanhMucCoQuanCapGiayChungNhan":
					SetupSyncDanhMucCoQuanCapGiayChungNhan(relatedEntity);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(relatedEntity);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhan":
					SetupSyncDanhMucCoQuanSuDungGiayChungNhan(relatedEntity);
					break;
				case "LoGiayChungNhan":
					SetupSyncLoGiayChungNhan(relatedEntity);
					break;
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuanLySoPhatHanhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danhMucCoQuanCapGiayChungNhan = null;
			_danhMucCoQuanPhatHanhGiayChungNhan = null;
			_danhMucCoQuanSuDungGiayChungNhan = null;
			_loGiayChungNhan = null;
			_nguoiDung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _danhMucCoQuanCapGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucCoQuanCapGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _danhMucCoQuanCapGiayChungNhan, null, "DanhMucCoQuanCapGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.DonViCapPhatId } );
			_danhMucCoQuanCapGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _danhMucCoQuanCapGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanCapGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_danhMucCoQuanCapGiayChungNhan!=relatedEntity)
			{
				DesetupSyncDanhMucCoQuanCapGiayChungNhan(true, true);
				_danhMucCoQuanCapGiayChungNhan = (DanhMucCoQuanCapGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _danhMucCoQuanCapGiayChungNhan, null, "DanhMucCoQuanCapGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _danhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _danhMucCoQuanPhatHanhGiayChungNhan, null, "DanhMucCoQuanPhatHanhGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId } );
			_danhMucCoQuanPhatHanhGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _danhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_danhMucCoQuanPhatHanhGiayChungNhan!=relatedEntity)
			{
				DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(true, true);
				_danhMucCoQuanPhatHanhGiayChungNhan = (DanhMucCoQuanPhatHanhGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _danhMucCoQuanPhatHanhGiayChungNhan, null, "DanhMucCoQuanPhatHanhGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _danhMucCoQuanSuDungGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucCoQuanSuDungGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _danhMucCoQuanSuDungGiayChungNhan, null, "DanhMucCoQuanSuDungGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.DonViTiepNhanId } );
			_danhMucCoQuanSuDungGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _danhMucCoQuanSuDungGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanhMucCoQuanSuDungGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_danhMucCoQuanSuDungGiayChungNhan!=relatedEntity)
			{
				DesetupSyncDanhMucCoQuanSuDungGiayChungNhan(true, true);
				_danhMucCoQuanSuDungGiayChungNhan = (DanhMucCoQuanSuDungGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _danhMucCoQuanSuDungGiayChungNhan, null, "DanhMucCoQuanSuDungGiayChungNhan", QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loGiayChungNhan, null, "LoGiayChungNhan", QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId } );
			_loGiayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _loGiayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_loGiayChungNhan!=relatedEntity)
			{
				DesetupSyncLoGiayChungNhan(true, true);
				_loGiayChungNhan = (LoGiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loGiayChungNhan, null, "LoGiayChungNhan", QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nguoiDung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoiDung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoiDung, null, "NguoiDung", QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, signalRelatedEntity, "QuanLySoPhatHanh", resetFKFields, new int[] { (int)QuanLySoPhatHanhFieldIndex.NguoiDungId } );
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
				base.PerformSetupSyncRelatedEntity( _nguoiDung, null, "NguoiDung", QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuanLySoPhatHanhEntity</param>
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
		public static QuanLySoPhatHanhRelations Relations
		{
			get	{ return new QuanLySoPhatHanhRelations(); }
		}

		/// <summary> The QuanLySoPhatHanhId property of the Entity QuanLySoPhatHanh<br/><br/></summary>
		public virtual System.Int32 QuanLySoPhatHanhId
		{
			get { return (System.Int32)GetValue((int)QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, true); }
			set	{ SetValue((int)QuanLySoPhatHanhFieldIndex.QuanLySoPhatHanhId, value); }
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanCapGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanCapGiayChungNhanEntity DanhMucCoQuanCapGiayChungNhan
		{
			get	{ return _danhMucCoQuanCapGiayChungNhan; }
			set
			{
				SetupSyncDanhMucCoQuanCapGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			get	{ return _danhMucCoQuanPhatHanhGiayChungNhan; }
			set
			{
				SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual DanhMucCoQuanSuDungGiayChungNhanEntity DanhMucCoQuanSuDungGiayChungNhan
		{
			get	{ return _danhMucCoQuanSuDungGiayChungNhan; }
			set
			{
				SetupSyncDanhMucCoQuanSuDungGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoGiayChungNhanEntity LoGiayChungNhan
		{
			get	{ return _loGiayChungNhan; }
			set
			{
				SetupSyncLoGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "QuanLySoPhatHanh");
				}
			}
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

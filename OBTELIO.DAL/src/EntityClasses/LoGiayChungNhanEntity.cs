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
	/// <summary>Entity class which represents the entity 'LoGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class LoGiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>	_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>	_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>	_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaQuanLySoPhatHanh;
		private EntityCollection<QuanLySoPhatHanhEntity>	_quanLySoPhatHanh;
		private DanhMucCoQuanPhatHanhGiayChungNhanEntity _danhMucCoQuanPhatHanhGiayChungNhan;
		#endregion

		/// <summary> CTor</summary>
		public LoGiayChungNhanEntity():base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoGiayChungNhanEntity(IEntityFields2 fields):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoGiayChungNhanEntity</param>
		public LoGiayChungNhanEntity(IValidator validator):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		public LoGiayChungNhanEntity(System.Int32 loGiayChungNhanId):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoGiayChungNhanId = loGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this LoGiayChungNhanEntity</param>
		public LoGiayChungNhanEntity(System.Int32 loGiayChungNhanId, IValidator validator):base("LoGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoGiayChungNhanId = loGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DanhMucCoQuanPhatHanhGiayChungNhan":
					SetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(relatedEntity);
					break;
				case "QuanLySoPhatHanh":
					this.QuanLySoPhatHanh.Add((QuanLySoPhatHanhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "QuanLySoPhatHanh":
					base.PerformRelatedEntityRemoval(this.QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoGiayChungNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_nguoiDungCollectionViaQuanLySoPhatHanh = null;
			_quanLySoPhatHanh = null;
			_danhMucCoQuanPhatHanhGiayChungNhan = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _danhMucCoQuanPhatHanhGiayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanhMucCoQuanPhatHanhGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _danhMucCoQuanPhatHanhGiayChungNhan, null, "DanhMucCoQuanPhatHanhGiayChungNhan", LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, true, signalRelatedEntity, "LoGiayChungNhan", resetFKFields, new int[] { (int)LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId } );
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
				base.PerformSetupSyncRelatedEntity( _danhMucCoQuanPhatHanhGiayChungNhan, null, "DanhMucCoQuanPhatHanhGiayChungNhan", LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoGiayChungNhanEntity</param>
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
		public static LoGiayChungNhanRelations Relations
		{
			get	{ return new LoGiayChungNhanRelations(); }
		}

		/// <summary> The LoGiayChungNhanId property of the Entity LoGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 LoGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId, true); }
			set	{ SetValue((int)LoGiayChungNhanFieldIndex.LoGiayChungNhanId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<DanhMucCoQuanCapGiayChungNhanEntity, DanhMucCoQuanCapGiayChungNhanEntityFactory>("", false, true, ref _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanPhatHanhGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity, DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory>("", false, true, ref _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity, DanhMucCoQuanSuDungGiayChungNhanEntityFactory>("", false, true, ref _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("", false, true, ref _nguoiDungCollectionViaQuanLySoPhatHanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuanLySoPhatHanhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuanLySoPhatHanhEntity))]
		public virtual EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<QuanLySoPhatHanhEntity, QuanLySoPhatHanhEntityFactory>("LoGiayChungNhan", true, false, ref _quanLySoPhatHanh); }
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
					((IEntity2)value).SetRelatedEntity(this, "LoGiayChungNhan");
				}
			}
		}
	}
}

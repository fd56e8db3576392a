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
	/// <summary>Entity class which represents the entity 'DanhMucCoQuanSuDungGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class DanhMucCoQuanSuDungGiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>	_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>	_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<LoGiayChungNhanEntity>	_loGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaQuanLySoPhatHanh;
		private EntityCollection<QuanLySoPhatHanhEntity>	_quanLySoPhatHanh;
		#endregion

		/// <summary> CTor</summary>
		public DanhMucCoQuanSuDungGiayChungNhanEntity():base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(IEntityFields2 fields):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(IValidator validator):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DanhMucCoQuanSuDungGiayChungNhanId = danhMucCoQuanSuDungGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanSuDungGiayChungNhanId">PK value for DanhMucCoQuanSuDungGiayChungNhan which data should be fetched into this DanhMucCoQuanSuDungGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
		public DanhMucCoQuanSuDungGiayChungNhanEntity(System.Int32 danhMucCoQuanSuDungGiayChungNhanId, IValidator validator):base("DanhMucCoQuanSuDungGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucCoQuanSuDungGiayChungNhanId = danhMucCoQuanSuDungGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucCoQuanSuDungGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_loGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_nguoiDungCollectionViaQuanLySoPhatHanh = null;
			_quanLySoPhatHanh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucCoQuanSuDungGiayChungNhanEntity</param>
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
		public static DanhMucCoQuanSuDungGiayChungNhanRelations Relations
		{
			get	{ return new DanhMucCoQuanSuDungGiayChungNhanRelations(); }
		}

		/// <summary> The DanhMucCoQuanSuDungGiayChungNhanId property of the Entity DanhMucCoQuanSuDungGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DanhMucCoQuanSuDungGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, true); }
			set	{ SetValue((int)DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId, value); }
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

		/// <summary> Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<LoGiayChungNhanEntity, LoGiayChungNhanEntityFactory>("", false, true, ref _loGiayChungNhanCollectionViaQuanLySoPhatHanh); }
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
			get { return GetOrCreateEntityCollection<QuanLySoPhatHanhEntity, QuanLySoPhatHanhEntityFactory>("DanhMucCoQuanSuDungGiayChungNhan", true, false, ref _quanLySoPhatHanh); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'DanhMucCoQuanPhatHanhGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class DanhMucCoQuanPhatHanhGiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>	_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>	_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<LoGiayChungNhanEntity>	_loGiayChungNhan;
		private EntityCollection<LoGiayChungNhanEntity>	_loGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaQuanLySoPhatHanh;
		private EntityCollection<QuanLySoPhatHanhEntity>	_quanLySoPhatHanh;
		#endregion

		/// <summary> CTor</summary>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity():base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(IEntityFields2 fields):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(IValidator validator):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for DanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this DanhMucCoQuanPhatHanhGiayChungNhan object</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DanhMucCoQuanPhatHanhGiayChungNhanId = danhMucCoQuanPhatHanhGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for DanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this DanhMucCoQuanPhatHanhGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this DanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
		public DanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId, IValidator validator):base("DanhMucCoQuanPhatHanhGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucCoQuanPhatHanhGiayChungNhanId = danhMucCoQuanPhatHanhGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucCoQuanPhatHanhGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoGiayChungNhan":
					this.LoGiayChungNhan.Add((LoGiayChungNhanEntity)relatedEntity);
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
				case "LoGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.LoGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_loGiayChungNhan = null;
			_loGiayChungNhanCollectionViaQuanLySoPhatHanh = null;
			_nguoiDungCollectionViaQuanLySoPhatHanh = null;
			_quanLySoPhatHanh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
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
		public static DanhMucCoQuanPhatHanhGiayChungNhanRelations Relations
		{
			get	{ return new DanhMucCoQuanPhatHanhGiayChungNhanRelations(); }
		}

		/// <summary> The DanhMucCoQuanPhatHanhGiayChungNhanId property of the Entity DanhMucCoQuanPhatHanhGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DanhMucCoQuanPhatHanhGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, true); }
			set	{ SetValue((int)DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanCapGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<DanhMucCoQuanCapGiayChungNhanEntity, DanhMucCoQuanCapGiayChungNhanEntityFactory>("", false, true, ref _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucCoQuanSuDungGiayChungNhanEntity))]
		public virtual EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get { return GetOrCreateEntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity, DanhMucCoQuanSuDungGiayChungNhanEntityFactory>("", false, true, ref _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<LoGiayChungNhanEntity, LoGiayChungNhanEntityFactory>("DanhMucCoQuanPhatHanhGiayChungNhan", true, false, ref _loGiayChungNhan); }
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
			get { return GetOrCreateEntityCollection<QuanLySoPhatHanhEntity, QuanLySoPhatHanhEntityFactory>("DanhMucCoQuanPhatHanhGiayChungNhan", true, false, ref _quanLySoPhatHanh); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'DanToc'.<br/><br/></summary>
	[Serializable]
	public partial class DanTocEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<LoaiDoiTuongEntity>	_loaiDoiTuongCollectionViaNguoi;
		private EntityCollection<NguoiEntity>	_nguoi;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi_;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi__;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi___;
		private EntityCollection<QuyChuEntity>	_quyChuCollectionViaNguoi;
		#endregion

		/// <summary> CTor</summary>
		public DanTocEntity():base("DanTocEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanTocEntity(IEntityFields2 fields):base("DanTocEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanTocEntity</param>
		public DanTocEntity(IValidator validator):base("DanTocEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danTocId">PK value for DanToc which data should be fetched into this DanToc object</param>
		public DanTocEntity(System.Int32 danTocId):base("DanTocEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DanTocId = danTocId;
		}

		/// <summary> CTor</summary>
		/// <param name="danTocId">PK value for DanToc which data should be fetched into this DanToc object</param>
		/// <param name="validator">The custom validator object for this DanTocEntity</param>
		public DanTocEntity(System.Int32 danTocId, IValidator validator):base("DanTocEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanTocId = danTocId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanTocEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Nguoi":
					this.Nguoi.Add((NguoiEntity)relatedEntity);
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
				case "Nguoi":
					base.PerformRelatedEntityRemoval(this.Nguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanTocEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_loaiDoiTuongCollectionViaNguoi = null;
			_nguoi = null;
			_quocTichCollectionViaNguoi = null;
			_quocTichCollectionViaNguoi_ = null;
			_quocTichCollectionViaNguoi__ = null;
			_quocTichCollectionViaNguoi___ = null;
			_quyChuCollectionViaNguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanTocEntity</param>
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
		public static DanTocRelations Relations
		{
			get	{ return new DanTocRelations(); }
		}

		/// <summary> The DanTocId property of the Entity DanToc<br/><br/></summary>
		public virtual System.Int32 DanTocId
		{
			get { return (System.Int32)GetValue((int)DanTocFieldIndex.DanTocId, true); }
			set	{ SetValue((int)DanTocFieldIndex.DanTocId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiDoiTuongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaNguoi
		{
			get { return GetOrCreateEntityCollection<LoaiDoiTuongEntity, LoaiDoiTuongEntityFactory>("", false, true, ref _loaiDoiTuongCollectionViaNguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("DanToc", true, false, ref _nguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi_
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi_); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi__
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi__); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi___
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi___); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyChuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get { return GetOrCreateEntityCollection<QuyChuEntity, QuyChuEntityFactory>("", false, true, ref _quyChuCollectionViaNguoi); }
		}
	}
}

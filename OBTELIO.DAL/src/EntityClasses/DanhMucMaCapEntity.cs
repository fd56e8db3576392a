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
	/// <summary>Entity class which represents the entity 'DanhMucMaCap'.<br/><br/></summary>
	[Serializable]
	public partial class DanhMucMaCapEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDungCollectionViaDangKyThua;
		private EntityCollection<DangKyThuaEntity>	_dangKyThua;
		private EntityCollection<DonDangKyEntity>	_donDangKyCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaDangKyThua;
		#endregion

		/// <summary> CTor</summary>
		public DanhMucMaCapEntity():base("DanhMucMaCapEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DanhMucMaCapEntity(IEntityFields2 fields):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DanhMucMaCapEntity</param>
		public DanhMucMaCapEntity(IValidator validator):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucMaCapId">PK value for DanhMucMaCap which data should be fetched into this DanhMucMaCap object</param>
		public DanhMucMaCapEntity(System.Int32 danhMucMaCapId):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DanhMucMaCapId = danhMucMaCapId;
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucMaCapId">PK value for DanhMucMaCap which data should be fetched into this DanhMucMaCap object</param>
		/// <param name="validator">The custom validator object for this DanhMucMaCapEntity</param>
		public DanhMucMaCapEntity(System.Int32 danhMucMaCapId, IValidator validator):base("DanhMucMaCapEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DanhMucMaCapId = danhMucMaCapId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DanhMucMaCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "DangKyThua":
					this.DangKyThua.Add((DangKyThuaEntity)relatedEntity);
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
				case "DangKyThua":
					base.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DanhMucMaCapEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_dangKyThua = null;
			_donDangKyCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_nguoiCollectionViaDangKyThua = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DanhMucMaCapEntity</param>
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
		public static DanhMucMaCapRelations Relations
		{
			get	{ return new DanhMucMaCapRelations(); }
		}

		/// <summary> The DanhMucMaCapId property of the Entity DanhMucMaCap<br/><br/></summary>
		public virtual System.Int32 DanhMucMaCapId
		{
			get { return (System.Int32)GetValue((int)DanhMucMaCapFieldIndex.DanhMucMaCapId, true); }
			set	{ SetValue((int)DanhMucMaCapFieldIndex.DanhMucMaCapId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungEntity, DaMucDichSuDungEntityFactory>("", false, true, ref _daMucDichSuDungCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DangKyThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DangKyThuaEntity))]
		public virtual EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get { return GetOrCreateEntityCollection<DangKyThuaEntity, DangKyThuaEntityFactory>("DanhMucMaCap", true, false, ref _dangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("", false, true, ref _donDangKyCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaDangKyThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaDangKyThua); }
		}
	}
}

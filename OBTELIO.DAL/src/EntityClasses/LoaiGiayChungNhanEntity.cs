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
	/// <summary>Entity class which represents the entity 'LoaiGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiGiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DotCapGiayEntity>	_dotCapGiayCollectionViaGiayChungNhan;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhan;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaSoHieuGiayChungNhanHienTai;
		private EntityCollection<QuyetDinhEntity>	_quyetDinhCollectionViaGiayChungNhan;
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhanCollectionViaGiayChungNhan;
		private EntityCollection<SoHieuGiayChungNhanHienTaiEntity>	_soHieuGiayChungNhanHienTai;
		private EntityCollection<SoVaoSoGiayChungNhanEntity>	_soVaoSoGiayChungNhanCollectionViaGiayChungNhan;
		#endregion

		/// <summary> CTor</summary>
		public LoaiGiayChungNhanEntity():base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiGiayChungNhanEntity(IEntityFields2 fields):base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiGiayChungNhanEntity</param>
		public LoaiGiayChungNhanEntity(IValidator validator):base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayChungNhanId">PK value for LoaiGiayChungNhan which data should be fetched into this LoaiGiayChungNhan object</param>
		public LoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId):base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiGiayChungNhanId = loaiGiayChungNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiGiayChungNhanId">PK value for LoaiGiayChungNhan which data should be fetched into this LoaiGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this LoaiGiayChungNhanEntity</param>
		public LoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId, IValidator validator):base("LoaiGiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiGiayChungNhanId = loaiGiayChungNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiayChungNhan":
					this.GiayChungNhan.Add((GiayChungNhanEntity)relatedEntity);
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
				case "GiayChungNhan":
					base.PerformRelatedEntityRemoval(this.GiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiGiayChungNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_dotCapGiayCollectionViaGiayChungNhan = null;
			_giayChungNhan = null;
			_nguoiDungCollectionViaSoHieuGiayChungNhanHienTai = null;
			_quyetDinhCollectionViaGiayChungNhan = null;
			_soHieuGiayChungNhanCollectionViaGiayChungNhan = null;
			_soHieuGiayChungNhanHienTai = null;
			_soVaoSoGiayChungNhanCollectionViaGiayChungNhan = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiGiayChungNhanEntity</param>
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
		public static LoaiGiayChungNhanRelations Relations
		{
			get	{ return new LoaiGiayChungNhanRelations(); }
		}

		/// <summary> The LoaiGiayChungNhanId property of the Entity LoaiGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 LoaiGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, true); }
			set	{ SetValue((int)LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DotCapGiayEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DotCapGiayEntity))]
		public virtual EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<DotCapGiayEntity, DotCapGiayEntityFactory>("", false, true, ref _dotCapGiayCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("LoaiGiayChungNhan", true, false, ref _giayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaSoHieuGiayChungNhanHienTai
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("", false, true, ref _nguoiDungCollectionViaSoHieuGiayChungNhanHienTai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("", false, true, ref _quyetDinhCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoHieuGiayChungNhanEntity, SoHieuGiayChungNhanEntityFactory>("", false, true, ref _soHieuGiayChungNhanCollectionViaGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanHienTaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanHienTaiEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
		{
			get { return GetOrCreateEntityCollection<SoHieuGiayChungNhanHienTaiEntity, SoHieuGiayChungNhanHienTaiEntityFactory>("LoaiGiayChungNhan", true, false, ref _soHieuGiayChungNhanHienTai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoVaoSoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoVaoSoGiayChungNhanEntity, SoVaoSoGiayChungNhanEntityFactory>("", false, true, ref _soVaoSoGiayChungNhanCollectionViaGiayChungNhan); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'LoaiCheDoMienGiam'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiCheDoMienGiamEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiCheDoNoEntity>	_loaiCheDoNoCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiNghiaVuTaiChinhEntity>	_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
		private EntityCollection<NghiaVuTaiChinhEntity>	_nghiaVuTaiChinh;
		#endregion

		/// <summary> CTor</summary>
		public LoaiCheDoMienGiamEntity():base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCheDoMienGiamEntity(IEntityFields2 fields):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCheDoMienGiamEntity</param>
		public LoaiCheDoMienGiamEntity(IValidator validator):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		public LoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiCheDoMienGiamId = loaiCheDoMienGiamId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoMienGiamId">PK value for LoaiCheDoMienGiam which data should be fetched into this LoaiCheDoMienGiam object</param>
		/// <param name="validator">The custom validator object for this LoaiCheDoMienGiamEntity</param>
		public LoaiCheDoMienGiamEntity(System.Int32 loaiCheDoMienGiamId, IValidator validator):base("LoaiCheDoMienGiamEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCheDoMienGiamId = loaiCheDoMienGiamId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCheDoMienGiamEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "NghiaVuTaiChinh":
					this.NghiaVuTaiChinh.Add((NghiaVuTaiChinhEntity)relatedEntity);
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
				case "NghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.NghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiCheDoMienGiamEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhanCollectionViaNghiaVuTaiChinh = null;
			_loaiCheDoNoCollectionViaNghiaVuTaiChinh = null;
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = null;
			_nghiaVuTaiChinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCheDoMienGiamEntity</param>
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
		public static LoaiCheDoMienGiamRelations Relations
		{
			get	{ return new LoaiCheDoMienGiamRelations(); }
		}

		/// <summary> The LoaiCheDoMienGiamId property of the Entity LoaiCheDoMienGiam<br/><br/></summary>
		public virtual System.Int32 LoaiCheDoMienGiamId
		{
			get { return (System.Int32)GetValue((int)LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId, true); }
			set	{ SetValue((int)LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaNghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCheDoNoEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCheDoNoEntity))]
		public virtual EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<LoaiCheDoNoEntity, LoaiCheDoNoEntityFactory>("", false, true, ref _loaiCheDoNoCollectionViaNghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiNghiaVuTaiChinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiNghiaVuTaiChinhEntity))]
		public virtual EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<LoaiNghiaVuTaiChinhEntity, LoaiNghiaVuTaiChinhEntityFactory>("", false, true, ref _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NghiaVuTaiChinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NghiaVuTaiChinhEntity))]
		public virtual EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<NghiaVuTaiChinhEntity, NghiaVuTaiChinhEntityFactory>("LoaiCheDoMienGiam", true, false, ref _nghiaVuTaiChinh); }
		}
	}
}

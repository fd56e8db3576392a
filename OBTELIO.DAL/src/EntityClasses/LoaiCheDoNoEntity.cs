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
	/// <summary>Entity class which represents the entity 'LoaiCheDoNo'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiCheDoNoEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiCheDoMienGiamEntity>	_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
		private EntityCollection<LoaiNghiaVuTaiChinhEntity>	_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
		private EntityCollection<NghiaVuTaiChinhEntity>	_nghiaVuTaiChinh;
		#endregion

		/// <summary> CTor</summary>
		public LoaiCheDoNoEntity():base("LoaiCheDoNoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCheDoNoEntity(IEntityFields2 fields):base("LoaiCheDoNoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCheDoNoEntity</param>
		public LoaiCheDoNoEntity(IValidator validator):base("LoaiCheDoNoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoNoId">PK value for LoaiCheDoNo which data should be fetched into this LoaiCheDoNo object</param>
		public LoaiCheDoNoEntity(System.Int32 loaiCheDoNoId):base("LoaiCheDoNoEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiCheDoNoId = loaiCheDoNoId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCheDoNoId">PK value for LoaiCheDoNo which data should be fetched into this LoaiCheDoNo object</param>
		/// <param name="validator">The custom validator object for this LoaiCheDoNoEntity</param>
		public LoaiCheDoNoEntity(System.Int32 loaiCheDoNoId, IValidator validator):base("LoaiCheDoNoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCheDoNoId = loaiCheDoNoId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCheDoNoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiCheDoNoEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhanCollectionViaNghiaVuTaiChinh = null;
			_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = null;
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = null;
			_nghiaVuTaiChinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCheDoNoEntity</param>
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
		public static LoaiCheDoNoRelations Relations
		{
			get	{ return new LoaiCheDoNoRelations(); }
		}

		/// <summary> The LoaiCheDoNoId property of the Entity LoaiCheDoNo<br/><br/></summary>
		public virtual System.Int32 LoaiCheDoNoId
		{
			get { return (System.Int32)GetValue((int)LoaiCheDoNoFieldIndex.LoaiCheDoNoId, true); }
			set	{ SetValue((int)LoaiCheDoNoFieldIndex.LoaiCheDoNoId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaNghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCheDoMienGiamEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCheDoMienGiamEntity))]
		public virtual EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<LoaiCheDoMienGiamEntity, LoaiCheDoMienGiamEntityFactory>("", false, true, ref _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh); }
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
			get { return GetOrCreateEntityCollection<NghiaVuTaiChinhEntity, NghiaVuTaiChinhEntityFactory>("LoaiCheDoNo", true, false, ref _nghiaVuTaiChinh); }
		}
	}
}

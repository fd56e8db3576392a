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
	/// <summary>Entity class which represents the entity 'LoaiRung'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiRungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<LoaiMucDichSuDungRungEntity>	_loaiMucDichSuDungRungCollectionViaRung;
		private EntityCollection<LoaiNguonGocRungEntity>	_loaiNguonGocRungCollectionViaRung;
		private EntityCollection<RungEntity>	_rung;
		#endregion

		/// <summary> CTor</summary>
		public LoaiRungEntity():base("LoaiRungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiRungEntity(IEntityFields2 fields):base("LoaiRungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiRungEntity</param>
		public LoaiRungEntity(IValidator validator):base("LoaiRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		public LoaiRungEntity(System.Int32 loaiRungId):base("LoaiRungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiRungId = loaiRungId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiRungId">PK value for LoaiRung which data should be fetched into this LoaiRung object</param>
		/// <param name="validator">The custom validator object for this LoaiRungEntity</param>
		public LoaiRungEntity(System.Int32 loaiRungId, IValidator validator):base("LoaiRungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiRungId = loaiRungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiRungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Rung":
					this.Rung.Add((RungEntity)relatedEntity);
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
				case "Rung":
					base.PerformRelatedEntityRemoval(this.Rung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiRungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_loaiMucDichSuDungRungCollectionViaRung = null;
			_loaiNguonGocRungCollectionViaRung = null;
			_rung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiRungEntity</param>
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
		public static LoaiRungRelations Relations
		{
			get	{ return new LoaiRungRelations(); }
		}

		/// <summary> The LoaiRungId property of the Entity LoaiRung<br/><br/></summary>
		public virtual System.Int32 LoaiRungId
		{
			get { return (System.Int32)GetValue((int)LoaiRungFieldIndex.LoaiRungId, true); }
			set	{ SetValue((int)LoaiRungFieldIndex.LoaiRungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungRungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungRungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungRungEntity> LoaiMucDichSuDungRungCollectionViaRung
		{
			get { return GetOrCreateEntityCollection<LoaiMucDichSuDungRungEntity, LoaiMucDichSuDungRungEntityFactory>("", false, true, ref _loaiMucDichSuDungRungCollectionViaRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiNguonGocRungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocRungEntity))]
		public virtual EntityCollection<LoaiNguonGocRungEntity> LoaiNguonGocRungCollectionViaRung
		{
			get { return GetOrCreateEntityCollection<LoaiNguonGocRungEntity, LoaiNguonGocRungEntityFactory>("", false, true, ref _loaiNguonGocRungCollectionViaRung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'RungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> Rung
		{
			get { return GetOrCreateEntityCollection<RungEntity, RungEntityFactory>("LoaiRung", true, false, ref _rung); }
		}
	}
}

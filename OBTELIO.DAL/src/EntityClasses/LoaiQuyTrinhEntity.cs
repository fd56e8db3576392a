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
	/// <summary>Entity class which represents the entity 'LoaiQuyTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiQuyTrinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<HuyenEntity>	_huyenCollectionViaQuyTrinh;
		private EntityCollection<QuyTrinhEntity>	_quyTrinh;
		#endregion

		/// <summary> CTor</summary>
		public LoaiQuyTrinhEntity():base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiQuyTrinhEntity(IEntityFields2 fields):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiQuyTrinhEntity</param>
		public LoaiQuyTrinhEntity(IValidator validator):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyTrinhId">PK value for LoaiQuyTrinh which data should be fetched into this LoaiQuyTrinh object</param>
		public LoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiQuyTrinhId = loaiQuyTrinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyTrinhId">PK value for LoaiQuyTrinh which data should be fetched into this LoaiQuyTrinh object</param>
		/// <param name="validator">The custom validator object for this LoaiQuyTrinhEntity</param>
		public LoaiQuyTrinhEntity(System.Int32 loaiQuyTrinhId, IValidator validator):base("LoaiQuyTrinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiQuyTrinhId = loaiQuyTrinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiQuyTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "QuyTrinh":
					this.QuyTrinh.Add((QuyTrinhEntity)relatedEntity);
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
				case "QuyTrinh":
					base.PerformRelatedEntityRemoval(this.QuyTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiQuyTrinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_huyenCollectionViaQuyTrinh = null;
			_quyTrinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiQuyTrinhEntity</param>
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
		public static LoaiQuyTrinhRelations Relations
		{
			get	{ return new LoaiQuyTrinhRelations(); }
		}

		/// <summary> The LoaiQuyTrinhId property of the Entity LoaiQuyTrinh<br/><br/></summary>
		public virtual System.Int32 LoaiQuyTrinhId
		{
			get { return (System.Int32)GetValue((int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, true); }
			set	{ SetValue((int)LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaQuyTrinh
		{
			get { return GetOrCreateEntityCollection<HuyenEntity, HuyenEntityFactory>("", false, true, ref _huyenCollectionViaQuyTrinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinh
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("LoaiQuyTrinh", true, false, ref _quyTrinh); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'LoaiTaiSanKhac'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiTaiSanKhacEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<TaiSanKhacEntity>	_taiSanKhac;
		#endregion

		/// <summary> CTor</summary>
		public LoaiTaiSanKhacEntity():base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiTaiSanKhacEntity(IEntityFields2 fields):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiTaiSanKhacEntity</param>
		public LoaiTaiSanKhacEntity(IValidator validator):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiTaiSanKhacId">PK value for LoaiTaiSanKhac which data should be fetched into this LoaiTaiSanKhac object</param>
		public LoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiTaiSanKhacId = loaiTaiSanKhacId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiTaiSanKhacId">PK value for LoaiTaiSanKhac which data should be fetched into this LoaiTaiSanKhac object</param>
		/// <param name="validator">The custom validator object for this LoaiTaiSanKhacEntity</param>
		public LoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId, IValidator validator):base("LoaiTaiSanKhacEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiTaiSanKhacId = loaiTaiSanKhacId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "TaiSanKhac":
					this.TaiSanKhac.Add((TaiSanKhacEntity)relatedEntity);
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
				case "TaiSanKhac":
					base.PerformRelatedEntityRemoval(this.TaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiTaiSanKhacEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_taiSanKhac = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiTaiSanKhacEntity</param>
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
		public static LoaiTaiSanKhacRelations Relations
		{
			get	{ return new LoaiTaiSanKhacRelations(); }
		}

		/// <summary> The LoaiTaiSanKhacId property of the Entity LoaiTaiSanKhac<br/><br/></summary>
		public virtual System.Int32 LoaiTaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, true); }
			set	{ SetValue((int)LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhac
		{
			get { return GetOrCreateEntityCollection<TaiSanKhacEntity, TaiSanKhacEntityFactory>("LoaiTaiSanKhac", true, false, ref _taiSanKhac); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'LoaiQuyetDinh'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiQuyetDinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<QuyetDinhEntity>	_quyetDinh;
		#endregion

		/// <summary> CTor</summary>
		public LoaiQuyetDinhEntity():base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiQuyetDinhEntity(IEntityFields2 fields):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiQuyetDinhEntity</param>
		public LoaiQuyetDinhEntity(IValidator validator):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyetDinhId">PK value for LoaiQuyetDinh which data should be fetched into this LoaiQuyetDinh object</param>
		public LoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiQuyetDinhId = loaiQuyetDinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyetDinhId">PK value for LoaiQuyetDinh which data should be fetched into this LoaiQuyetDinh object</param>
		/// <param name="validator">The custom validator object for this LoaiQuyetDinhEntity</param>
		public LoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId, IValidator validator):base("LoaiQuyetDinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiQuyetDinhId = loaiQuyetDinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiQuyetDinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "QuyetDinh":
					this.QuyetDinh.Add((QuyetDinhEntity)relatedEntity);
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
				case "QuyetDinh":
					base.PerformRelatedEntityRemoval(this.QuyetDinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiQuyetDinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_quyetDinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiQuyetDinhEntity</param>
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
		public static LoaiQuyetDinhRelations Relations
		{
			get	{ return new LoaiQuyetDinhRelations(); }
		}

		/// <summary> The LoaiQuyetDinhId property of the Entity LoaiQuyetDinh<br/><br/></summary>
		public virtual System.Int32 LoaiQuyetDinhId
		{
			get { return (System.Int32)GetValue((int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, true); }
			set	{ SetValue((int)LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinh
		{
			get { return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("LoaiQuyetDinh", true, false, ref _quyetDinh); }
		}
	}
}

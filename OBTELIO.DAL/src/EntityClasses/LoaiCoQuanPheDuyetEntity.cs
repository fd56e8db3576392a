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
	/// <summary>Entity class which represents the entity 'LoaiCoQuanPheDuyet'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiCoQuanPheDuyetEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<LoaiDoiTuongEntity>	_loaiDoiTuongCollectionViaSoHieuGiayChungNhan;
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhan;
		#endregion

		/// <summary> CTor</summary>
		public LoaiCoQuanPheDuyetEntity():base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiCoQuanPheDuyetEntity(IEntityFields2 fields):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiCoQuanPheDuyetEntity</param>
		public LoaiCoQuanPheDuyetEntity(IValidator validator):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanPheDuyetId">PK value for LoaiCoQuanPheDuyet which data should be fetched into this LoaiCoQuanPheDuyet object</param>
		public LoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiCoQuanPheDuyetId = loaiCoQuanPheDuyetId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiCoQuanPheDuyetId">PK value for LoaiCoQuanPheDuyet which data should be fetched into this LoaiCoQuanPheDuyet object</param>
		/// <param name="validator">The custom validator object for this LoaiCoQuanPheDuyetEntity</param>
		public LoaiCoQuanPheDuyetEntity(System.Int32 loaiCoQuanPheDuyetId, IValidator validator):base("LoaiCoQuanPheDuyetEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiCoQuanPheDuyetId = loaiCoQuanPheDuyetId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiCoQuanPheDuyetEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "SoHieuGiayChungNhan":
					this.SoHieuGiayChungNhan.Add((SoHieuGiayChungNhanEntity)relatedEntity);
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
				case "SoHieuGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.SoHieuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiCoQuanPheDuyetEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_loaiDoiTuongCollectionViaSoHieuGiayChungNhan = null;
			_soHieuGiayChungNhan = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiCoQuanPheDuyetEntity</param>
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
		public static LoaiCoQuanPheDuyetRelations Relations
		{
			get	{ return new LoaiCoQuanPheDuyetRelations(); }
		}

		/// <summary> The LoaiCoQuanPheDuyetId property of the Entity LoaiCoQuanPheDuyet<br/><br/></summary>
		public virtual System.Int32 LoaiCoQuanPheDuyetId
		{
			get { return (System.Int32)GetValue((int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, true); }
			set	{ SetValue((int)LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiDoiTuongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongEntity))]
		public virtual EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaSoHieuGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<LoaiDoiTuongEntity, LoaiDoiTuongEntityFactory>("", false, true, ref _loaiDoiTuongCollectionViaSoHieuGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoHieuGiayChungNhanEntity, SoHieuGiayChungNhanEntityFactory>("LoaiCoQuanPheDuyet", true, false, ref _soHieuGiayChungNhan); }
		}
	}
}

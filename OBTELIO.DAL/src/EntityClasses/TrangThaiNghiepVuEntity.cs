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
	/// <summary>Entity class which represents the entity 'TrangThaiNghiepVu'.<br/><br/></summary>
	[Serializable]
	public partial class TrangThaiNghiepVuEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<LienKetTrangThaiNghiepVuEntity>	_lienKetTrangThaiNghiepVu;
		private EntityCollection<TrangThaiMauEntity>	_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu;
		#endregion

		/// <summary> CTor</summary>
		public TrangThaiNghiepVuEntity():base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TrangThaiNghiepVuEntity(IEntityFields2 fields):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this TrangThaiNghiepVuEntity</param>
		public TrangThaiNghiepVuEntity(IValidator validator):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		public TrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.TrangThaiNghiepVuId = trangThaiNghiepVuId;
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiNghiepVuId">PK value for TrangThaiNghiepVu which data should be fetched into this TrangThaiNghiepVu object</param>
		/// <param name="validator">The custom validator object for this TrangThaiNghiepVuEntity</param>
		public TrangThaiNghiepVuEntity(System.Int32 trangThaiNghiepVuId, IValidator validator):base("TrangThaiNghiepVuEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.TrangThaiNghiepVuId = trangThaiNghiepVuId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected TrangThaiNghiepVuEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LienKetTrangThaiNghiepVu":
					this.LienKetTrangThaiNghiepVu.Add((LienKetTrangThaiNghiepVuEntity)relatedEntity);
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
				case "LienKetTrangThaiNghiepVu":
					base.PerformRelatedEntityRemoval(this.LienKetTrangThaiNghiepVu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TrangThaiNghiepVuEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_lienKetTrangThaiNghiepVu = null;
			_trangThaiMauCollectionViaLienKetTrangThaiNghiepVu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrangThaiNghiepVuEntity</param>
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
		public static TrangThaiNghiepVuRelations Relations
		{
			get	{ return new TrangThaiNghiepVuRelations(); }
		}

		/// <summary> The TrangThaiNghiepVuId property of the Entity TrangThaiNghiepVu<br/><br/></summary>
		public virtual System.Int32 TrangThaiNghiepVuId
		{
			get { return (System.Int32)GetValue((int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, true); }
			set	{ SetValue((int)TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiNghiepVuEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetTrangThaiNghiepVuEntity))]
		public virtual EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get { return GetOrCreateEntityCollection<LienKetTrangThaiNghiepVuEntity, LienKetTrangThaiNghiepVuEntityFactory>("TrangThaiNghiepVu", true, false, ref _lienKetTrangThaiNghiepVu); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaLienKetTrangThaiNghiepVu
		{
			get { return GetOrCreateEntityCollection<TrangThaiMauEntity, TrangThaiMauEntityFactory>("", false, true, ref _trangThaiMauCollectionViaLienKetTrangThaiNghiepVu); }
		}
	}
}

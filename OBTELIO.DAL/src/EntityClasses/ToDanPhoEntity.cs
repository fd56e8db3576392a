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
	/// <summary>Entity class which represents the entity 'ToDanPho'.<br/><br/></summary>
	[Serializable]
	public partial class ToDanPhoEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DiaChiEntity>	_diaChi;
		private EntityCollection<DiaDanhEntity>	_diaDanhCollectionViaDiaChi;
		private EntityCollection<DuongEntity>	_duongCollectionViaDiaChi;
		private XaEntity _xa;
		#endregion

		/// <summary> CTor</summary>
		public ToDanPhoEntity():base("ToDanPhoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ToDanPhoEntity(IEntityFields2 fields):base("ToDanPhoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ToDanPhoEntity</param>
		public ToDanPhoEntity(IValidator validator):base("ToDanPhoEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		public ToDanPhoEntity(System.Int32 toDanPhoId):base("ToDanPhoEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ToDanPhoId = toDanPhoId;
		}

		/// <summary> CTor</summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		/// <param name="validator">The custom validator object for this ToDanPhoEntity</param>
		public ToDanPhoEntity(System.Int32 toDanPhoId, IValidator validator):base("ToDanPhoEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ToDanPhoId = toDanPhoId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ToDanPhoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Xa":
					SetupSyncXa(relatedEntity);
					break;
				case "DiaChi":
					this.DiaChi.Add((DiaChiEntity)relatedEntity);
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
				case "DiaChi":
					base.PerformRelatedEntityRemoval(this.DiaChi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ToDanPhoEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_diaChi = null;
			_diaDanhCollectionViaDiaChi = null;
			_duongCollectionViaDiaChi = null;
			_xa = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _xa</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncXa(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _xa, null, "Xa", ToDanPhoEntity.Relations.XaEntityUsingXaId, true, signalRelatedEntity, "ToDanPho", resetFKFields, new int[] { (int)ToDanPhoFieldIndex.XaId } );
			_xa = null;
		}

		/// <summary> setups the sync logic for member _xa</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncXa(IEntity2 relatedEntity)
		{
			if(_xa!=relatedEntity)
			{
				DesetupSyncXa(true, true);
				_xa = (XaEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _xa, null, "Xa", ToDanPhoEntity.Relations.XaEntityUsingXaId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ToDanPhoEntity</param>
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
		public static ToDanPhoRelations Relations
		{
			get	{ return new ToDanPhoRelations(); }
		}

		/// <summary> The ToDanPhoId property of the Entity ToDanPho<br/><br/></summary>
		public virtual System.Int32 ToDanPhoId
		{
			get { return (System.Int32)GetValue((int)ToDanPhoFieldIndex.ToDanPhoId, true); }
			set	{ SetValue((int)ToDanPhoFieldIndex.ToDanPhoId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaChiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DiaChiEntity))]
		public virtual EntityCollection<DiaChiEntity> DiaChi
		{
			get { return GetOrCreateEntityCollection<DiaChiEntity, DiaChiEntityFactory>("ToDanPho", true, false, ref _diaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaDanhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DiaDanhEntity))]
		public virtual EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			get { return GetOrCreateEntityCollection<DiaDanhEntity, DiaDanhEntityFactory>("", false, true, ref _diaDanhCollectionViaDiaChi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DuongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DuongEntity))]
		public virtual EntityCollection<DuongEntity> DuongCollectionViaDiaChi
		{
			get { return GetOrCreateEntityCollection<DuongEntity, DuongEntityFactory>("", false, true, ref _duongCollectionViaDiaChi); }
		}

		/// <summary> Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual XaEntity Xa
		{
			get	{ return _xa; }
			set
			{
				SetupSyncXa(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ToDanPho");
				}
			}
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'VanBanHanChe'.<br/><br/></summary>
	[Serializable]
	public partial class VanBanHanCheEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaHanChe;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaHanChe;
		private EntityCollection<HanCheEntity>	_hanChe;
		private EntityCollection<LoaiHanCheEntity>	_loaiHanCheCollectionViaHanChe;
		private EntityCollection<XuLyVanBanHanCheEntity>	_xuLyVanBanHanChe;
		#endregion

		/// <summary> CTor</summary>
		public VanBanHanCheEntity():base("VanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VanBanHanCheEntity(IEntityFields2 fields):base("VanBanHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this VanBanHanCheEntity</param>
		public VanBanHanCheEntity(IValidator validator):base("VanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		public VanBanHanCheEntity(System.Int32 vanBanHanCheId):base("VanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.VanBanHanCheId = vanBanHanCheId;
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this VanBanHanCheEntity</param>
		public VanBanHanCheEntity(System.Int32 vanBanHanCheId, IValidator validator):base("VanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.VanBanHanCheId = vanBanHanCheId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected VanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "XuLyVanBanHanChe":
					this.XuLyVanBanHanChe.Add((XuLyVanBanHanCheEntity)relatedEntity);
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
				case "XuLyVanBanHanChe":
					base.PerformRelatedEntityRemoval(this.XuLyVanBanHanChe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VanBanHanCheEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaHanChe = null;
			_giayChungNhanCollectionViaHanChe = null;
			_hanChe = null;
			_loaiHanCheCollectionViaHanChe = null;
			_xuLyVanBanHanChe = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this VanBanHanCheEntity</param>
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
		public static VanBanHanCheRelations Relations
		{
			get	{ return new VanBanHanCheRelations(); }
		}

		/// <summary> The VanBanHanCheId property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.Int32 VanBanHanCheId
		{
			get { return (System.Int32)GetValue((int)VanBanHanCheFieldIndex.VanBanHanCheId, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.VanBanHanCheId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaHanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaHanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HanCheEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HanCheEntity))]
		public virtual EntityCollection<HanCheEntity> HanChe
		{
			get { return GetOrCreateEntityCollection<HanCheEntity, HanCheEntityFactory>("VanBanHanChe", true, false, ref _hanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHanCheEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHanCheEntity))]
		public virtual EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<LoaiHanCheEntity, LoaiHanCheEntityFactory>("", false, true, ref _loaiHanCheCollectionViaHanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XuLyVanBanHanCheEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(XuLyVanBanHanCheEntity))]
		public virtual EntityCollection<XuLyVanBanHanCheEntity> XuLyVanBanHanChe
		{
			get { return GetOrCreateEntityCollection<XuLyVanBanHanCheEntity, XuLyVanBanHanCheEntityFactory>("VanBanHanChe", true, false, ref _xuLyVanBanHanChe); }
		}
	}
}

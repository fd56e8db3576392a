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
	/// <summary>Entity class which represents the entity 'LoaiHanChe'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiHanCheEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaHanChe;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaHanChe;
		private EntityCollection<HanCheEntity>	_hanChe;
		private EntityCollection<VanBanHanCheEntity>	_vanBanHanCheCollectionViaHanChe;
		#endregion

		/// <summary> CTor</summary>
		public LoaiHanCheEntity():base("LoaiHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiHanCheEntity(IEntityFields2 fields):base("LoaiHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiHanCheEntity</param>
		public LoaiHanCheEntity(IValidator validator):base("LoaiHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiHanCheId">PK value for LoaiHanChe which data should be fetched into this LoaiHanChe object</param>
		public LoaiHanCheEntity(System.Int32 loaiHanCheId):base("LoaiHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiHanCheId = loaiHanCheId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiHanCheId">PK value for LoaiHanChe which data should be fetched into this LoaiHanChe object</param>
		/// <param name="validator">The custom validator object for this LoaiHanCheEntity</param>
		public LoaiHanCheEntity(System.Int32 loaiHanCheId, IValidator validator):base("LoaiHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiHanCheId = loaiHanCheId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiHanCheEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaHanChe = null;
			_giayChungNhanCollectionViaHanChe = null;
			_hanChe = null;
			_vanBanHanCheCollectionViaHanChe = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiHanCheEntity</param>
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
		public static LoaiHanCheRelations Relations
		{
			get	{ return new LoaiHanCheRelations(); }
		}

		/// <summary> The LoaiHanCheId property of the Entity LoaiHanChe<br/><br/></summary>
		public virtual System.Int32 LoaiHanCheId
		{
			get { return (System.Int32)GetValue((int)LoaiHanCheFieldIndex.LoaiHanCheId, true); }
			set	{ SetValue((int)LoaiHanCheFieldIndex.LoaiHanCheId, value); }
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
			get { return GetOrCreateEntityCollection<HanCheEntity, HanCheEntityFactory>("LoaiHanChe", true, false, ref _hanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VanBanHanCheEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(VanBanHanCheEntity))]
		public virtual EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<VanBanHanCheEntity, VanBanHanCheEntityFactory>("", false, true, ref _vanBanHanCheCollectionViaHanChe); }
		}
	}
}

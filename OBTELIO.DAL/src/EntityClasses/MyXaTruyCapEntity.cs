using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'XaTruyCap'.<br/><br/></summary>
	[Serializable]
	public class MyXaTruyCapEntity : XaTruyCapEntity, ISerializable
	{
		/// <summary>Initializes a new instance of the <see cref="MyXaTruyCapEntity"/> class.</summary>
		public MyXaTruyCapEntity() : base()
		{
			// Every constructor calls InitClass after the base constructor, so setup added there
			// runs once per instance, including for deserialized entities.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyXaTruyCapEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyXaTruyCapEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyXaTruyCapEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this MyXaTruyCapEntity</param>
		public MyXaTruyCapEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		/// <summary>Initializes a new instance of the <see cref="MyXaTruyCapEntity"/> class.</summary>
		/// <param name="xaTruyCapId">PK value for XaTruyCap which data should be fetched into this XaTruyCap object</param>
		public MyXaTruyCapEntity(System.Int32 xaTruyCapId) : base(xaTruyCapId)
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyXaTruyCapEntity"/> class.</summary>
		/// <param name="xaTruyCapId">PK value for XaTruyCap which data should be fetched into this XaTruyCap object</param>
		/// <param name="validator">The custom validator object for this MyXaTruyCapEntity</param>
		public MyXaTruyCapEntity(System.Int32 xaTruyCapId, IValidator validator) : base(xaTruyCapId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyXaTruyCapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
		

		/// <summary>Creates a new IEntityFactory2 object which is the factory for this type.</summary>
		/// <returns>the created factory.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the derived factory makes LLBLGen build MyXaTruyCapEntity objects whenever
			// it creates this entity, for fetches, collections and clones. The typed Huyen,
			// NguoiDung and Xa properties depend on the related entities being derived types as
			// well.
			return new OBTELIO.DAL.FactoryClasses.MyXaTruyCapEntityFactory();
		}
		

		/// <summary>Methods used by the constructors to initialize the object.</summary>
		private void InitClass()
		{
		}

		#region Custom Code

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			// Each path uses the derived factory of its target so the prefetched district comes
			// back as MyHuyenEntity. The name "Huyen" must match the base property the fetched
			// entity is stored in; a different string means the relation is not filled.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHuyenEntityFactory()),
					XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, (int)OBTELIO.DAL.EntityType.XaTruyCapEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// Many-to-one from the access record to its user; it shares the NguoiDung factory with
			// the other entities, so the typed NguoiDung property casts the same way everywhere.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiDungEntityFactory()),
					XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.XaTruyCapEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities and sub-types, if any, for the referenced entity. Used with the FetchRelatedEntitiesUsingPrefetchPath methods in DataAccessAdapter.</summary>
		/// <returns>Created IPrefetchPathElement2 instance</returns>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// The commune path; with the district path, one fetch can load both commune and
			// district for a set of access records without per-row queries.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()),
					XaTruyCapEntity.Relations.XaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.XaTruyCapEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		/// <summary> Gets / sets related entity of type 'MyHuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyHuyenEntity Huyen
		{
			// Null when the district was not fetched. A base HuyenEntity, such as one fetched
			// without the derived factory, makes this cast throw InvalidCastException.
			get { return (OBTELIO.DAL.EntityClasses.MyHuyenEntity)base.Huyen; }
			set { base.Huyen = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyNguoiDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyNguoiDungEntity NguoiDung
		{
			// Requires a MyNguoiDungEntity or null; the setter accepts only the derived type, so
			// values written here always read back without a cast failure.
			get { return (OBTELIO.DAL.EntityClasses.MyNguoiDungEntity)base.NguoiDung; }
			set { base.NguoiDung = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyXaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual OBTELIO.DAL.EntityClasses.MyXaEntity Xa
		{
			// Same rule for the commune: only objects from MyXaEntityFactory or null can be read
			// through this property.
			get { return (OBTELIO.DAL.EntityClasses.MyXaEntity)base.Xa; }
			set { base.Xa = value; }
		}
		#endregion

	}
}

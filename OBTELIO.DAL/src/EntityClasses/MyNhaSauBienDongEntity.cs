namespace OBTELIO.DAL.EntityClasses {
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using OBTELIO.DAL;
	using OBTELIO.DAL.HelperClasses;
	using OBTELIO.DAL.FactoryClasses;
	using OBTELIO.DAL.RelationClasses;	
	using SD.LLBLGen.Pro.ORMSupportClasses;

	/// <summary>Entity class which represents the entity 'NhaSauBienDong', mapped to view 'quanlydat.DM_v_NhaSauBienDong'.<br/><br/></summary>
	[Serializable()]
	public class MyNhaSauBienDongEntity : NhaSauBienDongEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyNhaSauBienDongEntity() : base()
		{
			// Every constructor ends with InitClass, so the setup for a house-after-change record
			// is the same on every creation path.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNhaSauBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyNhaSauBienDongEntity</param>
		public MyNhaSauBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		public MyNhaSauBienDongEntity(System.Int32 nhaSauBienDongId) : base(nhaSauBienDongId)
		{
			// Only the primary key value is passed to the base. Loading the row, if it happens, is
			// done there.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="nhaSauBienDongId">PK value for NhaSauBienDong which data should be fetched into this NhaSauBienDong object</param>
		/// <param name="validator">The custom validator object for this MyNhaSauBienDongEntity</param>
		public MyNhaSauBienDongEntity(System.Int32 nhaSauBienDongId, IValidator validator) : base(nhaSauBienDongId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNhaSauBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization also runs InitClass, so restored instances get the same setup.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is to be used by the deserialization CTor of this class</summary>
		/// <returns>The entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory keeps framework-created instances as MyNhaSauBienDongEntity. The
			// typed BienDong and Nha properties cast the base references, and that cast throws if
			// a related object was built as the plain base type.
			return new MyNhaSauBienDongEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BienDong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), NhaSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.NhaSauBienDongEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", RelationType.ManyToOne); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Nha' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNha { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, (int)OBTELIO.DAL.EntityType.NhaSauBienDongEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", RelationType.ManyToOne); } }


		/// <summary> Gets / sets related entity of type 'BienDongEntity', typed as 'MyBienDongEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyBienDongEntity BienDong { get { return (MyBienDongEntity)base.BienDong; } set { base.BienDong = value; } }

		/// <summary> Gets / sets related entity of type 'NhaEntity', typed as 'MyNhaEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyNhaEntity Nha { get { return (MyNhaEntity)base.Nha; } set { base.Nha = value; } }
	}
}

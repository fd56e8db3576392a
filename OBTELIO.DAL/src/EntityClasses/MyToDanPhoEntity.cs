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

	/// <summary>Entity class which represents the entity 'ToDanPho', mapped to view 'quanlydat.DM_v_ToDanPho'.<br/><br/></summary>
	[Serializable()]
	public class MyToDanPhoEntity : ToDanPhoEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyToDanPhoEntity() : base()
		{
			// Every constructor ends with InitClass so that setup for neighbourhood group entities
			// does not depend on how they are created.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyToDanPhoEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyToDanPhoEntity</param>
		public MyToDanPhoEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		public MyToDanPhoEntity(System.Int32 toDanPhoId) : base(toDanPhoId)
		{
			// Only the primary key value goes to the base constructor, and any fetch happens
			// there.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="toDanPhoId">PK value for ToDanPho which data should be fetched into this ToDanPho object</param>
		/// <param name="validator">The custom validator object for this MyToDanPhoEntity</param>
		public MyToDanPhoEntity(System.Int32 toDanPhoId, IValidator validator) : base(toDanPhoId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyToDanPhoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances go through InitClass just as new ones do.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is to be used by the deserialization CTor of this class</summary>
		/// <returns>The entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The derived factory makes framework-created copies MyToDanPhoEntity, which keeps the
			// typed Xa property and the collection overrides in use after deserialization.
			return new MyToDanPhoEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DiaChi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChi { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDiaChiEntityFactory()), ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, (int)OBTELIO.DAL.EntityType.ToDanPhoEntity, (int)OBTELIO.DAL.EntityType.DiaChiEntity, 0, null, null, null, null, "DiaChi", RelationType.OneToMany); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DiaDanh' via the relation 'DiaChi_X_DiaDanh' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaDanhCollectionViaDiaChi { get { IRelationCollection relations = new RelationCollection();  IEntityRelation relation = ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId; relation.SetAliases(string.Empty, "DiaChi_");relations.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, "ToDanPhoEntity__", "DiaChi_", JoinHint.None);relations.Add(DiaChiEntity.Relations.DiaDanhEntityUsingDiaDanhId, "DiaChi_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDiaDanhEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.ToDanPhoEntity, (int)OBTELIO.DAL.EntityType.DiaDanhEntity, 0, null, null, relations, null, "DiaDanhCollectionViaDiaChi", RelationType.ManyToMany); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Duong' via the relation 'DiaChi_X_Duong' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDuongCollectionViaDiaChi { get { IRelationCollection relations = new RelationCollection();  IEntityRelation relation = ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId; relation.SetAliases(string.Empty, "DiaChi_");relations.Add(ToDanPhoEntity.Relations.DiaChiEntityUsingToDanPhoId, "ToDanPhoEntity__", "DiaChi_", JoinHint.None);relations.Add(DiaChiEntity.Relations.DuongEntityUsingDuongId, "DiaChi_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDuongEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.ToDanPhoEntity, (int)OBTELIO.DAL.EntityType.DuongEntity, 0, null, null, relations, null, "DuongCollectionViaDiaChi", RelationType.ManyToMany); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Xa' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXa { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()), ToDanPhoEntity.Relations.XaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.ToDanPhoEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", RelationType.ManyToOne); } }


		/// <summary> Gets related entities of type 'MyDiaChiEntity' which have to be set using a fetch action earlier. If no related entity is set for this property, an empty collection is returned.<br/><br/></summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChi
		{
			// The factory is reset on every read, so entities added to DiaChi are created as
			// MyDiaChiEntity. The collection is empty, not null, when nothing was fetched.
			get { OBTELIO.DAL.HelperClasses.EntityCollection<DiaChiEntity> toReturn = base.DiaChi; toReturn.EntityFactoryToUse = new MyDiaChiEntityFactory(); return toReturn; }
		}

		/// <summary> Gets related entities of type 'MyDiaDanhEntity' which have to be set using a fetch action earlier. If no related entity is set for this property, an empty collection is returned.<br/><br/></summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDiaDanhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DiaDanhEntity> DiaDanhCollectionViaDiaChi
		{
			// DiaDanh records reached through DiaChi are many-to-many. Setting the derived factory
			// here keeps new members typed as MyDiaDanhEntity.
			get { OBTELIO.DAL.HelperClasses.EntityCollection<DiaDanhEntity> toReturn = base.DiaDanhCollectionViaDiaChi; toReturn.EntityFactoryToUse = new MyDiaDanhEntityFactory(); return toReturn; }
		}

		/// <summary> Gets related entities of type 'MyDuongEntity' which have to be set using a fetch action earlier. If no related entity is set for this property, an empty collection is returned.<br/><br/></summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDuongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DuongEntity> DuongCollectionViaDiaChi
		{
			// The same applies to the Duong collection reached through DiaChi: new members come
			// from MyDuongEntityFactory.
			get { OBTELIO.DAL.HelperClasses.EntityCollection<DuongEntity> toReturn = base.DuongCollectionViaDiaChi; toReturn.EntityFactoryToUse = new MyDuongEntityFactory(); return toReturn; }
		}

		/// <summary> Gets / sets related entity of type 'XaEntity', typed as 'MyXaEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa { get { return (MyXaEntity)base.Xa; } set { base.Xa = value; } }
	}
}

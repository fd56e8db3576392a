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

	/// <summary>Entity class which represents the entity 'GiaDat', mapped to view 'quanlydat.DM_v_GiaDat'.<br/><br/></summary>
	[Serializable()]
	public class MyGiaDatEntity : GiaDatEntity, ISerializable
	{
		/// <summary>CTor</summary>
		public MyGiaDatEntity() : base()
		{
			// Every constructor ends with InitClass so that any per-instance setup added there
			// runs the same way however the entity is created, including deserialization.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyGiaDatEntity(IEntityFields2 fields) : base(fields)
		{
			// The fields object passed in becomes this entity's field set, and InitClass still
			// runs after the base has taken it over.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyGiaDatEntity</param>
		public MyGiaDatEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		public MyGiaDatEntity(System.Int32 giaDatId) : base(giaDatId)
		{
			// The base constructor is given only the primary key value. Whether it reads the row
			// itself is decided there, not here.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="giaDatId">PK value for GiaDat which data should be fetched into this GiaDat object</param>
		/// <param name="validator">The custom validator object for this MyGiaDatEntity</param>
		public MyGiaDatEntity(System.Int32 giaDatId, IValidator validator) : base(giaDatId, validator)
		{
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiaDatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization goes through the same InitClass call, so a restored entity gets the
			// same setup as a newly built one.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is to be used by the deserialization CTor of this class</summary>
		/// <returns>The entity factory to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This returns the derived factory so that entities rebuilt during deserialization
			// come back as MyGiaDatEntity and not as the plain base type.
			return new MyGiaDatEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DaMucDichSuDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDung { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, (int)OBTELIO.DAL.EntityType.GiaDatEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, null, null, "DaMucDichSuDung", RelationType.OneToMany); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiMucDichSuDung' via the relation 'DaMucDichSuDung_X_GiaDat_X_LoaiMucDichSuDung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaDaMucDichSuDung { get { IRelationCollection relations = new RelationCollection();  IEntityRelation relation = GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId; relation.SetAliases(string.Empty, "DaMucDichSuDung_");relations.Add(GiaDatEntity.Relations.DaMucDichSuDungEntityUsingGiaDatId, "GiaDatEntity__", "DaMucDichSuDung_", JoinHint.None);relations.Add(DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "DaMucDichSuDung_", string.Empty, JoinHint.None); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.GiaDatEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaDaMucDichSuDung", RelationType.ManyToMany); } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LoaiCoSoDinhGia' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoSoDinhGia { get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiCoSoDinhGiaEntityFactory()), GiaDatEntity.Relations.LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId, (int)OBTELIO.DAL.EntityType.GiaDatEntity, (int)OBTELIO.DAL.EntityType.LoaiCoSoDinhGiaEntity, 0, null, null, null, null, "LoaiCoSoDinhGia", RelationType.ManyToOne); } }


		/// <summary> Gets related entities of type 'MyDaMucDichSuDungEntity' which have to be set using a fetch action earlier. If no related entity is set for this property, an empty collection is returned.<br/><br/></summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			// The factory is set again on each read, so any entity added later through this
			// collection is created as MyDaMucDichSuDungEntity. Code elsewhere that casts members
			// to the derived type depends on this. If no rows were fetched, the base returns an
			// empty collection and not null.
			get { OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> toReturn = base.DaMucDichSuDung; toReturn.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory(); return toReturn; }
		}

		/// <summary> Gets related entities of type 'MyLoaiMucDichSuDungEntity' which have to be set using a fetch action earlier. If no related entity is set for this property, an empty collection is returned.<br/><br/></summary>
		[TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyLoaiMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaDaMucDichSuDung
		{
			// The same factory swap is done for the many-to-many collection reached through
			// DaMucDichSuDung, so its members are created as MyLoaiMucDichSuDungEntity.
			get { OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> toReturn = base.LoaiMucDichSuDungCollectionViaDaMucDichSuDung; toReturn.EntityFactoryToUse = new MyLoaiMucDichSuDungEntityFactory(); return toReturn; }
		}

		/// <summary> Gets / sets related entity of type 'LoaiCoSoDinhGiaEntity', typed as 'MyLoaiCoSoDinhGiaEntity'.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCoSoDinhGiaEntity LoaiCoSoDinhGia { get { return (MyLoaiCoSoDinhGiaEntity)base.LoaiCoSoDinhGia; } set { base.LoaiCoSoDinhGia = value; } }
	}
}

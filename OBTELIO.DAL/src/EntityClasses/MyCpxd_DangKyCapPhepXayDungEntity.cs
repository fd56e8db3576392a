using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using OBTELIO;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity which represents a single instance of an entity and has its own identity apart of the set it can be part of.<br/><br/></summary>	
	[Serializable]
	public class MyCpxd_DangKyCapPhepXayDungEntity : 
		Cpxd_DangKyCapPhepXayDungEntity, ISerializable
	{		

		#region Statics
		/// <summary>Prefetch path for related entities of type Cpxd_GiayPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_GiayPhepXayDung
		{
			// Builds a new path element on every read, so callers can attach filters or sub-paths
			// to it without affecting other callers. The collection uses the My factory, so
			// prefetched permits come back as MyCpxd_GiayPhepXayDungEntity. Relation type is
			// OneToMany: many permits per registration, matched on the registration's Id.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_GiayPhepXayDungEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_GiayPhepXayDungEntity, 0, null, null, null, null, "Cpxd_GiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path for related entities of type Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			// One-to-many to the link rows between this registration and legal document templates.
			// Fetching these rows alone does not load the templates; the ManyToMany path below
			// does that.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Prefetch path for related entities of type Cpxd_MauVanBanPhapLy via Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			// Many-to-many path built from two hops: registration to link rows, then link rows to
			// template. The alias strings must match between the relation and the collection, or
			// the join over the link table will not line up.
			get 
			{
				IRelationCollection relations = new RelationCollection();
				// This relation is a static shared instance, and SetAliases changes it in place.
				// Anyone who reads the same static relation elsewhere will see the
				// "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_" end alias set here.
				IEntityRelation relation = Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId;
				relation.SetAliases(string.Empty, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_");
				// First hop. "Cpxd_DangKyCapPhepXayDungEntity__" aliases this registration side
				// and "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_" aliases the link table; the
				// second hop reuses that same link alias.
				relations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId, "Cpxd_DangKyCapPhepXayDungEntity__", "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_", JoinHint.None);
				// Second hop from the link table to the template, with an empty end alias so the
				// fetched template rows are unaliased. Reordering these two Adds would break the
				// chain of aliases.
				relations.Add(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity.Relations.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_", string.Empty, JoinHint.None);

				// Passes the aliased first relation as the path's own relation and the two-hop
				// collection as the join set. The name string has to equal the property that
				// receives the prefetched templates.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_MauVanBanPhapLyEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, 0, null, null, relations, null, "Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path for related entities of type Cpxd_BanVeHienTrang</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrang
		{
			// ManyToOne: each registration points to at most one current-state drawing, through
			// Cpxd_BanVeHienTrangId.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, null, null, "Cpxd_BanVeHienTrang", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch path for related entities of type Cpxd_LoaiCongTrinh</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinh
		{
			// ManyToOne to the building type, through Cpxd_LoaiCongTrinhId. Entities are created
			// by the My factory, so the typed property Cpxd_LoaiCongTrinh can cast them.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_LoaiCongTrinhEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, null, null, "Cpxd_LoaiCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch path for related entities of type Cpxd_PhapLyGiayPhepXayDung</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDung
		{
			// ManyToOne to the legal record of the permit, through Cpxd_PhapLyGiayPhepXayDungId.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, null, null, "Cpxd_PhapLyGiayPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch path for related entities of type Cpxd_QuyHoachSuDungDat</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDat
		{
			// ManyToOne to the land use zoning record, through Cpxd_QuyHoachSuDungDatId.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, null, null, "Cpxd_QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch path for related entities of type HoSoGiaoDich</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
			// ManyToOne to the transaction case file, through HoSoGiaoDichId.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyHoSoGiaoDichEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Prefetch path for related entities of type Xa</summary>
		public static IPrefetchPathElement2 PrefetchPathXa
		{
			// ManyToOne to Xa, through XaId.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyXaEntityFactory()), Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion
		
		/// <summary> CTor</summary>
		public MyCpxd_DangKyCapPhepXayDungEntity():base()
		{
			// Every constructor calls InitClass, including the deserialization one, so setup
			// placed there runs however the entity is made.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set the fields of this entity to</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyCpxd_DangKyCapPhepXayDungEntity</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId):base(cpxd_DangKyCapPhepXayDungId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyCapPhepXayDungId">PK value for Cpxd_DangKyCapPhepXayDung which data should be fetched into this Cpxd_DangKyCapPhepXayDung object</param>
		/// <param name="validator">The custom validator object for this MyCpxd_DangKyCapPhepXayDungEntity</param>
		public MyCpxd_DangKyCapPhepXayDungEntity(System.Int32 cpxd_DangKyCapPhepXayDungId, IValidator validator):base(cpxd_DangKyCapPhepXayDungId, validator)
		{
			InitClass();
		}
	
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCpxd_DangKyCapPhepXayDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Needed for ISerializable: deserialization goes through this constructor, and the
			// base restores the fields.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the My factory so entities this one creates or clones are of the My subtype.
			// The casts in the typed properties below depend on that.
			return new MyCpxd_DangKyCapPhepXayDungEntityFactory();
		}

		/// <summary>Method which initializes internal management objects, like delegates for event handling.</summary>
		private void InitClass()
		{

		}

		/// <summary>Gets / sets related entity of type 'Cpxd_BanVeHienTrangEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyCpxd_BanVeHienTrangEntity Cpxd_BanVeHienTrang
		{
			// A direct cast: an InvalidCastException is thrown if the base holds a plain
			// Cpxd_BanVeHienTrangEntity that did not come from the My factory. Null passes
			// through, as when the related entity has not been fetched.
			get { return (MyCpxd_BanVeHienTrangEntity)base.Cpxd_BanVeHienTrang; }
			set	{ base.Cpxd_BanVeHienTrang = value;	}
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_LoaiCongTrinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyCpxd_LoaiCongTrinhEntity Cpxd_LoaiCongTrinh
		{
			// Same cast rule as above: the related entity must be a MyCpxd_LoaiCongTrinhEntity or
			// null.
			get { return (MyCpxd_LoaiCongTrinhEntity)base.Cpxd_LoaiCongTrinh; }
			set	{ base.Cpxd_LoaiCongTrinh = value;	}
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyCpxd_PhapLyGiayPhepXayDungEntity Cpxd_PhapLyGiayPhepXayDung
		{
			// Same cast rule: the related entity must be a MyCpxd_PhapLyGiayPhepXayDungEntity or
			// null.
			get { return (MyCpxd_PhapLyGiayPhepXayDungEntity)base.Cpxd_PhapLyGiayPhepXayDung; }
			set	{ base.Cpxd_PhapLyGiayPhepXayDung = value;	}
		}

		/// <summary>Gets / sets related entity of type 'Cpxd_QuyHoachSuDungDatEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyCpxd_QuyHoachSuDungDatEntity Cpxd_QuyHoachSuDungDat
		{
			// Same cast rule: the related entity must be a MyCpxd_QuyHoachSuDungDatEntity or null.
			get { return (MyCpxd_QuyHoachSuDungDatEntity)base.Cpxd_QuyHoachSuDungDat; }
			set	{ base.Cpxd_QuyHoachSuDungDat = value;	}
		}

		/// <summary>Gets / sets related entity of type 'HoSoGiaoDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyHoSoGiaoDichEntity HoSoGiaoDich
		{
			// Same cast rule: the related entity must be a MyHoSoGiaoDichEntity or null.
			get { return (MyHoSoGiaoDichEntity)base.HoSoGiaoDich; }
			set	{ base.HoSoGiaoDich = value;	}
		}

		/// <summary>Gets / sets related entity of type 'XaEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyXaEntity Xa
		{
			// Same cast rule: the related entity must be a MyXaEntity or null.
			get { return (MyXaEntity)base.Xa; }
			set	{ base.Xa = value;	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_GiayPhepXayDungEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myCpxd_DangKyCapPhepXayDungEntity.Cpxd_GiayPhepXayDung, true), or by setting the LazyLoading property of the EntityCollection to true.
		/// FetchUsingCPK whose Field FK_Cpxd_DangKyCapPhepXayDung_Id equals this object's Cpxd_DangKyCapPhepXayDungId value</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_GiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_GiayPhepXayDungEntity> Cpxd_GiayPhepXayDung
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_GiayPhepXayDungEntity> collection = base.Cpxd_GiayPhepXayDung;
				// Sets the factory again on every read so that lazy loads and new additions
				// produce MyCpxd_GiayPhepXayDungEntity. The collection object returned is the
				// base's own, not a copy.
				collection.EntityFactoryToUse = new MyCpxd_GiayPhepXayDungEntityFactory();
				return collection;}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myCpxd_DangKyCapPhepXayDungEntity.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy, true), or by setting the LazyLoading property of the EntityCollection to true.
		/// FetchUsingCPK whose Field FK_Cpxd_DangKyCapPhepXayDung_Id equals this object's Cpxd_DangKyCapPhepXayDungId value</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity> collection = base.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
				// Sets the factory on each access so link rows loaded later are of the My subtype.
				collection.EntityFactoryToUse = new MyCpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory();
				return collection;}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_MauVanBanPhapLyEntity' which are related to this entity via a relation of type 'm:n' using the relation MyCpxd_DangKyCapPhepXayDungEntity.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myCpxd_DangKyCapPhepXayDungEntity.Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy, true), or by setting the LazyLoading property of the EntityCollection to true.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCpxd_MauVanBanPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_MauVanBanPhapLyEntity> Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_MauVanBanPhapLyEntity> collection = base.Cpxd_MauVanBanPhapLyCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
				// Sets the My factory on the m:n collection of templates that sits behind the link
				// table.
				collection.EntityFactoryToUse = new MyCpxd_MauVanBanPhapLyEntityFactory();
				return collection;}
		}
	}
}

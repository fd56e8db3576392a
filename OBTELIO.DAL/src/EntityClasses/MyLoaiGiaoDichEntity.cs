namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Extends the generated LoaiGiaoDichEntity so that this entity and the related entities it
	/// loads are the system's own My* classes instead of the plain generated ones. It implements
	/// ISerializable again because serialization goes through the protected constructor below,
	/// which must exist on this type as well.
	/// </summary>
	[System.Serializable]
	public class MyLoaiGiaoDichEntity : LoaiGiaoDichEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>CTor</summary>
		public MyLoaiGiaoDichEntity() : base()
		{
			// Every constructor ends by calling InitClass, so any setup added there runs whichever
			// way the entity is made: with new, fetched, built with a validator, looked up by key
			// or deserialized. A new constructor should also call it.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter when it's fetching an entity.</remarks>
		public MyLoaiGiaoDichEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			// The adapter uses this path when it fills an entity from a fetch. Without the
			// InitClass call here, fetched instances would skip the setup that instances built
			// with new receive.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiGiaoDichEntity</param>
		public MyLoaiGiaoDichEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			// The validator is passed to the base class unchanged, and InitClass runs after the
			// base constructor has finished.
			InitClass();
		}
		/// <summary> CTor</summary>
		/// <param name="loaiGiaoDichId">PK value for LoaiGiaoDich which data should be fetched into this LoaiGiaoDich object</param>
		public MyLoaiGiaoDichEntity(System.Int32 loaiGiaoDichId) : base(loaiGiaoDichId)
		{
			// The base constructor receives the key value and handles any loading. InitClass runs
			// only after that.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiGiaoDichId">PK value for LoaiGiaoDich which data should be fetched into this LoaiGiaoDich object</param>
		/// <param name="validator">The custom validator object for this LoaiGiaoDichEntity</param>
		public MyLoaiGiaoDichEntity(System.Int32 loaiGiaoDichId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(loaiGiaoDichId, validator)
		{
			// This combines the key constructor and the validator constructor. InitClass runs
			// last, as in the others.
			InitClass();
		}
				
		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyLoaiGiaoDichEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// This constructor runs on deserialization. Without the InitClass call, entities
			// restored from a stream would skip the setup.
			InitClass();
		}


		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The framework calls this when it needs new instances of this entity. Returning the
			// My factory means it creates MyLoaiGiaoDichEntity objects rather than the base type.
			// If this returned the base factory, those framework-made copies would lose the
			// subclass.
			return new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory();
		}

		/// <summary>
		/// This is the shared setup hook called from every constructor. It is empty now, so adding
		/// code here changes all creation paths at once.
		/// </summary>
		private void InitClass()
		{
		}

		#region Included code
		#region Prefetch Path Properties
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the BienDong Collection.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// This is a one-to-many path from LoaiGiaoDich to BienDong. The collection is
				// built with MyBienDongEntityFactory so prefetched children are MyBienDongEntity.
				// The 0 places no limit on the number of rows, and the nulls leave out filters,
				// sorting and extra relations. The name "BienDong" must match the property that
				// receives the results.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory()), LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the HoSoGiaoDich Collection.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
			get
			{
				// This follows the same pattern as the BienDong path, but through
				// HoSoGiaoDichEntityUsingLoaiGiaoDichId. The results go into the HoSoGiaoDich
				// property and are built by the My factory.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the LienKetLoaiGiaoDichGiayToMau Collection.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				// This is a one-to-many path to the link rows between transaction types and
				// GiayToMau. The name must stay "LienKetLoaiGiaoDichGiayToMau" to match its
				// property.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetLoaiGiaoDichGiayToMauEntityFactory()), LoaiGiaoDichEntity.Relations.LienKetLoaiGiaoDichGiayToMauEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LienKetLoaiGiaoDichGiayToMauEntity, 0, null, null, null, null, "LienKetLoaiGiaoDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the LienKetQuyTrinhLoaiGiaoDich Collection.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiGiaoDich
		{
			get
			{
				// This is a one-to-many path to the link rows between transaction types and
				// QuyTrinh. The results are built as MyLienKetQuyTrinhLoaiGiaoDichEntity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiGiaoDichEntityFactory()), LoaiGiaoDichEntity.Relations.LienKetQuyTrinhLoaiGiaoDichEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LienKetQuyTrinhLoaiGiaoDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the GiayToMauCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				// This many-to-many path reaches GiayToMau through the link entity. Two joins are
				// chained: LoaiGiaoDich to the link, then the link to GiayToMau.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.LienKetLoaiGiaoDichGiayToMauEntityUsingLoaiGiaoDichId;
				// The end alias set here has to equal the alias the link table gets in the
				// relations below, or the two hops will not join on the same table instance.
				intermediateRelation.SetAliases(string.Empty, "LienKetLoaiGiaoDichGiayToMau_");
				// In the first hop, the start entity is aliased "LoaiGiaoDichEntity__" and the
				// link table "LienKetLoaiGiaoDichGiayToMau_".
				relations.Add(LoaiGiaoDichEntity.Relations.LienKetLoaiGiaoDichGiayToMauEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "LienKetLoaiGiaoDichGiayToMau_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The second hop starts from the same link alias and leaves the target GiayToMau
				// unaliased, matching the empty start alias of intermediateRelation.
				relations.Add(LienKetLoaiGiaoDichGiayToMauEntity.Relations.GiayToMauEntityUsingGiayToMauId, "LienKetLoaiGiaoDichGiayToMau_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				// ManyToMany together with the relations collection makes the framework join
				// through the link table. The name string must match the
				// GiayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau property.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayToMauEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, 0, null, null, relations, null, "GiayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the HuyenCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoGiaoDich
		{
			get
			{
				// This is the same two-hop pattern, with HoSoGiaoDich as the intermediate table
				// and Huyen as the target.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId;
				// The "HoSoGiaoDich_" alias must stay identical here and in both relations.Add
				// calls below. The alias is reused by the other paths through HoSoGiaoDich, but
				// each getter builds its own relations.
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHuyenEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the LoaiBienDongCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				// This is the two-hop pattern with BienDong as the intermediate table and
				// LoaiBienDong as the target. The "BienDong_" alias must match across all three
				// lines.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiBienDongEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, 0, null, null, relations, null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the LoaiHoSoGiaoDichCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				// This is the path through HoSoGiaoDich to LoaiHoSoGiaoDich. Only the second
				// relation and the factory differ from the Huyen path.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiHoSoGiaoDichEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, relations, null, "LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the MaTiepNhanCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoGiaoDich
		{
			get
			{
				// This is the path through HoSoGiaoDich to MaTiepNhan, using the same aliases as
				// the other HoSoGiaoDich paths.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyMaTiepNhanEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the Qh_VungCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				// This is the path through BienDong to Qh_Vung. The name is used as it stands, and
				// the result name must match the Qh_VungCollectionViaBienDong property.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQh_VungEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the QuyetDinhCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				// This is the path through BienDong to QuyetDinh.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiGiaoDichEntity.Relations.BienDongEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "BienDong_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the QuyTrinhCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich
		{
			get
			{
				// QuyTrinh can be reached by two routes. This one goes through the
				// LienKetQuyTrinhLoaiGiaoDich link table, and the next goes through HoSoGiaoDich.
				// Their distinct result names keep the two sets of results in separate properties.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.LienKetQuyTrinhLoaiGiaoDichEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiGiaoDich_");
				relations.Add(LoaiGiaoDichEntity.Relations.LienKetQuyTrinhLoaiGiaoDichEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "LienKetQuyTrinhLoaiGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(LienKetQuyTrinhLoaiGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "LienKetQuyTrinhLoaiGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets prefetch path to let a fetch query also fetch the entities related to the entity of this Type, returned prefetchpathelement contains the path to prefetch the QuyTrinhCollection collection</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoGiaoDich
		{
			get
			{
				// This is the second route to QuyTrinh, through HoSoGiaoDich. It uses the same
				// factory as the link-table route, but its name sends results to
				// QuyTrinhCollectionViaHoSoGiaoDich.
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
				relations.Add(LoaiGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiGiaoDichId, "LoaiGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory()),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
		#endregion

		/// <summary>
		/// TypeContained declares the element type the collection actually holds, MyBienDongEntity,
		/// even though the declared type uses the base entity.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// The base collection is returned with its factory replaced on every read.
				// Entities the collection creates after that, for example during a fetch into it,
				// are then MyBienDongEntity. A new factory object is made on each access.
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> toReturn = base.BienDong;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
				return toReturn;
			}
		}

		/// <summary>
		/// This follows the same pattern as BienDong, and the attribute and factory must name the
		/// same My type.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get
			{
				// The factory is reset on each get. Code that reads the base property directly
				// gets a collection without this override.
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> toReturn = base.HoSoGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}

		/// <summary>
		/// The link-entity collection is kept consistent with the prefetch path above, which uses
		/// the same My factory.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetLoaiGiaoDichGiayToMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity> LienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity> toReturn = base.LienKetLoaiGiaoDichGiayToMau;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetLoaiGiaoDichGiayToMauEntityFactory();
				return toReturn;
			}
		}

		/// <summary>
		/// This follows the same override pattern for the QuyTrinh link rows.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity> LienKetQuyTrinhLoaiGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity> toReturn = base.LienKetQuyTrinhLoaiGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiGiaoDichEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// The many-to-many collection uses the same factory as its prefetch path, so objects look
		/// alike whether they come from a prefetch or from this property.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayToMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayToMauEntity> toReturn = base.GiayToMauCollectionViaLienKetLoaiGiaoDichGiayToMau;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayToMauEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This follows the same pattern for Huyen reached through HoSoGiaoDich.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> toReturn = base.HuyenCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHuyenEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This follows the same pattern for LoaiBienDong reached through BienDong.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> toReturn = base.LoaiBienDongCollectionViaBienDong;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiBienDongEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This follows the same pattern for LoaiHoSoGiaoDich reached through HoSoGiaoDich.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> toReturn = base.LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This follows the same pattern for MaTiepNhan reached through HoSoGiaoDich.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> toReturn = base.MaTiepNhanCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This follows the same pattern for Qh_Vung reached through BienDong.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> toReturn = base.Qh_VungCollectionViaBienDong;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQh_VungEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This follows the same pattern for QuyetDinh reached through BienDong.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> toReturn = base.QuyetDinhCollectionViaBienDong;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// Both QuyTrinh collections contain MyQuyTrinhEntity. This one holds the entities reached
		/// through the link table.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> toReturn = base.QuyTrinhCollectionViaLienKetQuyTrinhLoaiGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}
		
		/// <summary>
		/// This one holds the QuyTrinh entities reached through HoSoGiaoDich. It is a separate
		/// collection from the one above, even when it holds the same rows.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> toReturn = base.QuyTrinhCollectionViaHoSoGiaoDich;
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}
	}
}

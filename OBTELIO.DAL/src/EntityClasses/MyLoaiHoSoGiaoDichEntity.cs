using System;

namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Customised entity for a type of transaction dossier. Each constructor calls InitClass, and
    /// every related collection and prefetch path is wired to a "My" factory, so related records
    /// load as the customised entity classes and not as the base ones.
    /// </summary>
    [Serializable]
    public class MyLoaiHoSoGiaoDichEntity : LoaiHoSoGiaoDichEntity
    {
        #region Class Constructors

        /// <summary>
        /// CTor
        /// </summary>
        public MyLoaiHoSoGiaoDichEntity() : base()
        {
            // Every constructor, including the deserialization one, ends with InitClass, so custom
            // setup added there runs however the entity is created.
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyLoaiHoSoGiaoDichEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The validator object for this LoaiHoSoGiaoDichEntity</param>
        public MyLoaiHoSoGiaoDichEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="loaiHoSoGiaoDichId">PK value for LoaiHoSoGiaoDich which data should be fetched into this LoaiHoSoGiaoDich object</param>
        public MyLoaiHoSoGiaoDichEntity(int loaiHoSoGiaoDichId)
            : base(loaiHoSoGiaoDichId)
        {
            InitClass();
        }

        /// <summary>CTor</summary>
        /// <param name="loaiHoSoGiaoDichId">PK value for LoaiHoSoGiaoDich which data should be fetched into this LoaiHoSoGiaoDich object</param>
        /// <param name="validator">The custom validator object for this LoaiHoSoGiaoDichEntity</param>
        public MyLoaiHoSoGiaoDichEntity(int loaiHoSoGiaoDichId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
            : base(loaiHoSoGiaoDichId, validator)
        {
            InitClass();
        }

        /// <summary>
        /// CTor for deserialization
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected MyLoaiHoSoGiaoDichEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // Deserialized instances also run InitClass; any state set up there has to be safe to
            // rebuild on top of the restored field values.
            InitClass();
        }

        #endregion

        /// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
        /// <returns>Ready to use IEntityFactory2 instance</returns>
        protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
        {
            // Returning the customised factory means that anything this entity's factory creates,
            // such as clones and fetched copies, comes out as MyLoaiHoSoGiaoDichEntity.
            return new OBTELIO.DAL.FactoryClasses.MyLoaiHoSoGiaoDichEntityFactory();
        }

        /// <summary>
        /// Shared hook called by every constructor; it does nothing as shown.
        /// </summary>
        private void InitClass()
        {
        }

        #region Custom Entity Properties, Methods and Event Handlers for 'LoaiHoSoGiaoDich'

        /// <summary>
        /// Gets the PrefetchPathElement for the navigator 'HoSoGiaoDich'
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
        {
            get
            {
                // One-to-many prefetch of the dossiers that use this type. The collection is built
                // with the customised factory so the prefetched rows load as MyHoSoGiaoDichEntity;
                // the nulls and the 0 leave out any filter, sorting or row limit.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
         }

        /// <summary>
        /// Gets the PrefetchPathElement for the navigator 'LienKetQuyTrinhLoaiHoSoGiaoDich'
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiHoSoGiaoDich
        {
            get
            {
                // One-to-many prefetch of the process-link rows for this type, which load as the
                // customised entity through its factory.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory()), LoaiHoSoGiaoDichEntity.Relations.LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LienKetQuyTrinhLoaiHoSoGiaoDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary>Gets the PrefetchPathElement for the navigator 'HuyenCollectionViaHoSoGiaoDich'</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoGiaoDich
        {
            get
            {
                // Each getter builds a new relation collection and a new element on every call, so
                // a caller can change the element it gets back without touching the others.
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId;
                // SetAliases changes this relation object in place; the entity's Relations
                // property is assumed to return a fresh instance per call, otherwise the alias
                // would carry over to every later use of the same relation. The "HoSoGiaoDich_"
                // alias must match the alias given to the intermediate table in both relations.Add
                // calls below, or the join chain breaks apart.
                intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
                // The intermediate entity is joined as "HoSoGiaoDich_" on both relations; the
                // first join names this entity "LoaiHoSoGiaoDichEntity__" and the second leaves
                // the target with no alias, so both calls must keep these exact strings together.
                relations.Add(LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "LoaiHoSoGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // The second hop goes from the intermediate dossier to the district; the target
                // side is left with no alias so the fetched districts map straight onto the plain
                // Huyen entity.
                relations.Add(HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Passing the relations collection and RelationType.ManyToMany makes the prefetch
                // walk both hops. The collection is built with the customised factory so the
                // prefetched districts load as MyHuyenEntity.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHuyenEntityFactory()), intermediateRelation,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>Gets the PrefetchPathElement for the navigator 'LoaiGiaoDichCollectionViaHoSoGiaoDich'</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaHoSoGiaoDich
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId;
                // Same aliasing as the district path; the alias must match the one used in both
                // relations.Add calls below.
                intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
                relations.Add(LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "LoaiHoSoGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Second hop from the intermediate dossier to its transaction type.
                relations.Add(HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory()), intermediateRelation,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>Gets the PrefetchPathElement for the navigator 'MaTiepNhanCollectionViaHoSoGiaoDich'</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoGiaoDich
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId;
                // Same aliasing as the district path; the alias must match the one used in both
                // relations.Add calls below.
                intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
                relations.Add(LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "LoaiHoSoGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Second hop from the intermediate dossier to its receipt code.
                relations.Add(HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyMaTiepNhanEntityFactory()), intermediateRelation,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>Gets the PrefetchPathElement for the navigator 'QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich'</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiHoSoGiaoDichEntity.Relations.LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId;
                // This path goes through the process-link entity rather than through dossiers, so
                // its alias "LienKetQuyTrinhLoaiHoSoGiaoDich_" differs from the others and must
                // match the two relations.Add calls below.
                intermediateRelation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiHoSoGiaoDich_");
                relations.Add(LoaiHoSoGiaoDichEntity.Relations.LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "LoaiHoSoGiaoDichEntity__", "LienKetQuyTrinhLoaiHoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                relations.Add(LienKetQuyTrinhLoaiHoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "LienKetQuyTrinhLoaiHoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Loads processes reached through the process-link table.
                // PrefetchPathQuyTrinhCollectionViaHoSoGiaoDich reaches the same entity type
                // through dossiers, so the two paths can return different sets of processes.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory()), intermediateRelation,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>Gets the PrefetchPathElement for the navigator 'QuyTrinhCollectionViaHoSoGiaoDich'</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoGiaoDich
        {
            get
            {
                SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId;
                // Same aliasing as the district path; the alias must match the one used in both
                // relations.Add calls below.
                intermediateRelation.SetAliases(string.Empty, "HoSoGiaoDich_");
                relations.Add(LoaiHoSoGiaoDichEntity.Relations.HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "LoaiHoSoGiaoDichEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                relations.Add(HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                // Loads processes reached through dossiers rather than through the process-link
                // table. The navigator name string is what tells this path apart from the other
                // process path.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory()), intermediateRelation,
                    (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
        {
            get
            {
                // The factory is set again on every read, on the collection held by the base
                // class, so any entities added to it afterwards come out as the customised type.
                // The collection itself is the same instance the base returns, not a copy.
                OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> collectionToReturn = base.HoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
                return collectionToReturn;
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiHoSoGiaoDichEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity> LienKetQuyTrinhLoaiHoSoGiaoDich
        {
            get
            {
                // Same as the dossier collection: the base collection is returned with its factory
                // switched to the customised process-link factory.
                OBTELIO.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity> collectionToReturn = base.LienKetQuyTrinhLoaiHoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory();
                return collectionToReturn;
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a m:n relation. This method will find the related entities which are coupled to
        /// this entity using the intermediate relation using a path.<br/><br/>
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHuyenEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
        {
            get
            {
                // The factory is switched on the base class's many-to-many collection so districts
                // fetched into it load as MyHuyenEntity.
                OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> collectionToReturn = base.HuyenCollectionViaHoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHuyenEntityFactory();
                return collectionToReturn;
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a m:n relation. This method will find the related entities which are coupled to
        /// this entity using the intermediate relation using a path.<br/><br/>
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
        {
            get
            {
                // Transaction types fetched into this collection load as MyLoaiGiaoDichEntity.
                OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> collectionToReturn = base.LoaiGiaoDichCollectionViaHoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory();
                return collectionToReturn;
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a m:n relation. This method will find the related entities which are coupled to
        /// this entity using the intermediate relation using a path.<br/><br/>
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
        {
            get
            {
                // Receipt codes fetched into this collection load as MyMaTiepNhanEntity.
                OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> collectionToReturn = base.MaTiepNhanCollectionViaHoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
                return collectionToReturn;
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a m:n relation. This method will find the related entities which are coupled to
        /// this entity using the intermediate relation using a path.<br/><br/>
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich
        {
            get
            {
                // This collection is separate from QuyTrinhCollectionViaHoSoGiaoDich, although
                // both hold processes; each has its own factory set.
                OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> collectionToReturn = base.QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
                return collectionToReturn;
            }
        }

        /// <summary>
        /// Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a m:n relation. This method will find the related entities which are coupled to
        /// this entity using the intermediate relation using a path.<br/><br/>
        /// If the EntityCollection hasn't been fetched yet, the collection returned will be empty.
        /// <br/><br/>
        /// If the ActiveContext is set, related entities are fetched through the ActiveContext, which will result in deep fetches stored into the context. If no
        /// context is set the fetch will performed directly through the foreign key fields on the entity.
        /// </summary>
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyTrinhEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
        {
            get
            {
                // Processes reached through dossiers; this collection is kept apart from the one
                // reached through the process-link table.
                OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> collectionToReturn = base.QuyTrinhCollectionViaHoSoGiaoDich;
                collectionToReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
                return collectionToReturn;
            }
        }
        #endregion
    }
}

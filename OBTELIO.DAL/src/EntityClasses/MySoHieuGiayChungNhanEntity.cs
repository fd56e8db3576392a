using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Extended certificate serial-number entity. Every related item it hands out, whether
    /// prefetched or read from its collections, is built as the matching extended My* type, so
    /// callers can cast related items to those types.
    /// </summary>
    [Serializable]
    public class MySoHieuGiayChungNhanEntity : SoHieuGiayChungNhanEntity, ISerializable
    {
        /// <summary>
        ///   CTor
        /// </summary>
        public MySoHieuGiayChungNhanEntity()
            : base()
        {
            // Every constructor ends with InitClassMembers. Any constructor added later must do
            // the same so that all construction paths initialize the class alike.
            InitClassMembers();
        }

        /// <summary>
        ///   CTor
        /// </summary>
        /// <param name="fields"> Fields object to set as the fields for this entity. </param>
        /// <remarks>
        ///   After construction of the entity, the passed in fields object will be set as the Fields property.
        /// </remarks>
        public MySoHieuGiayChungNhanEntity( IEntityFields2 fields ) : base( fields )
        {
            InitClassMembers();
        }

        /// <summary>
        ///   CTor
        /// </summary>
        /// <param name="validator"> The validator object for this SoHieuGiayChungNhanEntity which will be used for object level
        ///   validation. </param>
        public MySoHieuGiayChungNhanEntity( IValidator validator ) : base( validator )
        {
            InitClassMembers();
        }

        /// <summary>
        ///   CTor
        ///   <remarks>
        ///     This constructor will fetch the entity from the persistent storage using the pk values passed. If the entity
        ///     isn't found, IsNew will be true. Otherwise the entity will be not dirty and will contain the values as found in
        ///     the persistent storage.
        ///   </remarks>
        /// </summary>
        /// <param name="soHieuGiayChungNhanId"> </param>
        public MySoHieuGiayChungNhanEntity( int soHieuGiayChungNhanId ) : base( soHieuGiayChungNhanId )
        {
            // The base constructor has already tried to fetch by primary key. If no row was found,
            // IsNew is true, and InitClassMembers runs either way.
            InitClassMembers();
        }

        /// <summary>
        ///   CTor
        ///   <remarks>
        ///     This constructor will fetch the entity from the persistent storage using the pk values passed. If the entity
        ///     isn't found, IsNew will be true. Otherwise the entity will be not dirty and will contain the values as found in
        ///     the persistent storage.
        ///   </remarks>
        /// </summary>
        /// <param name="soHieuGiayChungNhanId"> </param>
        /// <param name="validator"> The custom validator object for this SoHieuGiayChungNhanEntity </param>
        public MySoHieuGiayChungNhanEntity( int soHieuGiayChungNhanId, IValidator validator )
            : base( soHieuGiayChungNhanId, validator )
        {
            InitClassMembers();
        }

        /// <summary>
        ///   Protected CTor for deserialization
        /// </summary>
        /// <param name="info"> </param>
        /// <param name="context"> </param>
        [ EditorBrowsable( EditorBrowsableState.Never ) ]
        protected MySoHieuGiayChungNhanEntity( SerializationInfo info, StreamingContext context )
            : base( info, context )
        {
            // Deserialization bypasses the other constructors, so InitClassMembers is repeated
            // here to keep deserialized instances initialized like new ones.
            InitClassMembers();
        }

        /// <summary>
        /// The framework uses this factory whenever it asks the entity to create a new instance of
        /// its own type, so new instances stay extended instead of falling back to
        /// SoHieuGiayChungNhanEntity.
        /// </summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            return new MySoHieuGiayChungNhanEntityFactory();
        }

        /// <summary>
        ///   Initializes any collections needed by fields and/or properties of this object.
        /// </summary>
        private void InitClassMembers()
        {
        }

        #region Custom Property Hookup

        /// <summary>
        ///   Prefetch Path Template for fetching related entity 'GiayChungNhan'
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathGiayChungNhan
        {
            get
            {
                // The My* factory and the My* entity type codes make prefetched certificates come
                // back as MyGiayChungNhanEntity. If either one is left at the base type, the items
                // no longer match this extended entity.
                return new PrefetchPathElement2( new EntityCollection( new MyGiayChungNhanEntityFactory() ),
                    Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MyGiayChungNhanEntity, 0, null, null, null,
                    null, "GiayChungNhan", RelationType.OneToMany );
            }
        }

        /// <summary>
        ///   Prefetch Path Template for fetching the collection DotCapGiayCollectionViaGiayChungNhan
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation toUseRelation;
                toUseRelation = Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
                // These aliases must match the ones used for the intermediate GiayChungNhan join
                // below ("GiayChungNhan_"), or the fetched DotCapGiay rows will not line up with
                // this entity.
                toUseRelation.SetAliases( string.Empty, "GiayChungNhan_" );
                // The first join links this entity (alias "SoHieuGiayChungNhanEntity__") to the
                // intermediate GiayChungNhan ("GiayChungNhan_"). The second join starts from that
                // same alias, so the two alias strings must be spelled identically.
                relations.Add(
                    Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__",
                    "GiayChungNhan_", JoinHint.None );
                relations.Add( GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_",
                    string.Empty, JoinHint.None );

                // This is many-to-many, so the relations collection is passed to route the fetch
                // through GiayChungNhan. The target factory makes the loaded items
                // MyDotCapGiayEntity.
                return new PrefetchPathElement2( new EntityCollection( new MyDotCapGiayEntityFactory() ), toUseRelation,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MyDotCapGiayEntity, 0, null, null, relations,
                    null, "DotCapGiayCollectionViaGiayChungNhan",
                    RelationType.ManyToMany );
            }
        }

        /// <summary>
        ///   Prefetch Path Template for fetching the collection LoaiGiayChungNhanCollectionViaGiayChungNhan
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation toUseRelation;
                toUseRelation = Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
                // Same alias rule as the DotCapGiay path: "GiayChungNhan_" has to agree with the
                // joins added below.
                toUseRelation.SetAliases( string.Empty, "GiayChungNhan_" );
                relations.Add(
                    Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__",
                    "GiayChungNhan_", JoinHint.None );
                // This joins the intermediate certificates to their certificate type. It starts
                // from the intermediate alias so that the joins chain together.
                relations.Add( GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId,
                    "GiayChungNhan_", string.Empty, JoinHint.None );

                return new PrefetchPathElement2( new EntityCollection( new MyLoaiGiayChungNhanEntityFactory() ),
                    toUseRelation,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MyLoaiGiayChungNhanEntity, 0, null, null,
                    relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan",
                    RelationType.ManyToMany );
            }
        }

        /// <summary>
        ///   Prefetch Path Template for fetching the collection QuyetDinhCollectionViaGiayChungNhan
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation toUseRelation;
                toUseRelation = Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
                // Same alias rule as the DotCapGiay path: "GiayChungNhan_" has to agree with the
                // joins added below.
                toUseRelation.SetAliases( string.Empty, "GiayChungNhan_" );
                relations.Add(
                    Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__",
                    "GiayChungNhan_", JoinHint.None );
                relations.Add( GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_",
                    string.Empty, JoinHint.None );

                return new PrefetchPathElement2( new EntityCollection( new MyQuyetDinhEntityFactory() ), toUseRelation,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MyQuyetDinhEntity, 0, null, null,
                    relations,
                    null, "QuyetDinhCollectionViaGiayChungNhan",
                    RelationType.ManyToMany );
            }
        }

        /// <summary>
        ///   Prefetch Path Template for fetching the collection SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation toUseRelation;
                toUseRelation = Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId;
                // Same alias rule as the DotCapGiay path: "GiayChungNhan_" has to agree with the
                // joins added below.
                toUseRelation.SetAliases( string.Empty, "GiayChungNhan_" );
                relations.Add(
                    Relations.GiayChungNhanEntityUsingSoHieuGiayChungNhanId, "SoHieuGiayChungNhanEntity__",
                    "GiayChungNhan_", JoinHint.None );
                relations.Add( GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId,
                    "GiayChungNhan_", string.Empty, JoinHint.None );

                return new PrefetchPathElement2( new EntityCollection( new MySoVaoSoGiayChungNhanEntityFactory() ),
                    toUseRelation,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MySoVaoSoGiayChungNhanEntity, 0, null,
                    null,
                    relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan",
                    RelationType.ManyToMany );
            }
        }

        /// <summary>
        ///   Prefetch Path Element used for eager loading entities of type: MyLoaiCoQuanPheDuyetEntity
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathLoaiCoQuanPheDuyet
        {
            get
            {
                // Many-to-one: at most one approving agency type is loaded per serial-number
                // record. Its factory makes it a MyLoaiCoQuanPheDuyetEntity, which the typed
                // property below relies on.
                return new PrefetchPathElement2( new EntityCollection( new MyLoaiCoQuanPheDuyetEntityFactory() ),
                    Relations.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MyLoaiCoQuanPheDuyetEntity, 0, null, null,
                    null, null, "LoaiCoQuanPheDuyet", RelationType.ManyToOne );
            }
        }

        /// <summary>
        ///   Prefetch Path Element used for eager loading entities of type: MyLoaiDoiTuongEntity
        /// </summary>
        public new static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
        {
            get
            {
                // Many-to-one: at most one subject type is loaded. Its factory makes it a
                // MyLoaiDoiTuongEntity, which the typed property below relies on.
                return new PrefetchPathElement2( new EntityCollection( new MyLoaiDoiTuongEntityFactory() ),
                    Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId,
                    (int) EntityType.MySoHieuGiayChungNhanEntity, (int) EntityType.MyLoaiDoiTuongEntity, 0, null, null,
                    null, null, "LoaiDoiTuong", RelationType.ManyToOne );
            }
        }

        #endregion

        #region Class Member Declarations

        /// <summary>
        ///   Gets related entities of type 'MyGiayChungNhanEntity' which have to be set using a fetch action earlier.
        /// </summary>
        [ SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( MyGiayChungNhanEntity ) ) ]
        public override EntityCollection<GiayChungNhanEntity> GiayChungNhan
        {
            get
            {
                var toReturn = base.GiayChungNhan;
                // The factory is reset on every read, so any entity created through this
                // collection is a MyGiayChungNhanEntity, matching the TypeContained attribute
                // above.
                toReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
                return toReturn;
            }
        }

        /// <summary>
        ///   Gets related entities of type 'MyDotCapGiayEntity' which have to be set using a fetch action earlier.
        /// </summary>
        [ SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( MyDotCapGiayEntity ) ) ]
        public override EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
        {
            get
            {
                var toReturn = base.DotCapGiayCollectionViaGiayChungNhan;
                // The factory is reset on every read, so entities created through this collection
                // are MyDotCapGiayEntity.
                toReturn.EntityFactoryToUse = new MyDotCapGiayEntityFactory();
                return toReturn;
            }
        }

        /// <summary>
        ///   Gets related entities of type 'MyLoaiGiayChungNhanEntity' which have to be set using a fetch action earlier.
        /// </summary>
        [ SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( MyLoaiGiayChungNhanEntity ) ) ]
        public override EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                var toReturn = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
                // The factory is reset on every read, so entities created through this collection
                // are MyLoaiGiayChungNhanEntity.
                toReturn.EntityFactoryToUse = new MyLoaiGiayChungNhanEntityFactory();
                return toReturn;
            }
        }

        /// <summary>
        ///   Gets related entities of type 'MyQuyetDinhEntity' which have to be set using a fetch action earlier.
        /// </summary>
        [ SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( MyQuyetDinhEntity ) ) ]
        public override EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
        {
            get
            {
                var toReturn = base.QuyetDinhCollectionViaGiayChungNhan;
                // The factory is reset on every read, so entities created through this collection
                // are MyQuyetDinhEntity.
                toReturn.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
                return toReturn;
            }
        }

        /// <summary>
        ///   Gets related entities of type 'MySoVaoSoGiayChungNhanEntity' which have to be set using a fetch action
        ///   earlier.
        /// </summary>
        [ SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( MySoVaoSoGiayChungNhanEntity ) ) ]
        public override EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                var toReturn = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
                // The factory is reset on every read, so entities created through this collection
                // are MySoVaoSoGiayChungNhanEntity.
                toReturn.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
                return toReturn;
            }
        }

        /// <summary>
        ///   Gets / sets related entity of type 'MyLoaiCoQuanPheDuyetEntity' which has to be set using a fetch action earlier.
        ///   If no related entity is set for this property, null is returned..
        /// </summary>
        [ Browsable( false ) ]
        public virtual MyLoaiCoQuanPheDuyetEntity LoaiCoQuanPheDuyet
        {
            // The explicit cast throws InvalidCastException if the related entity was set or
            // fetched as a plain LoaiCoQuanPheDuyetEntity. Fetch it through
            // PrefetchPathLoaiCoQuanPheDuyet, or assign a My* instance. A null value passes
            // through as null.
            get { return (MyLoaiCoQuanPheDuyetEntity) base.LoaiCoQuanPheDuyet; }
            set { base.LoaiCoQuanPheDuyet = value; }
        }

        /// <summary>
        ///   Gets / sets related entity of type 'MyLoaiDoiTuongEntity' which has to be set using a fetch action earlier.
        ///   If no related entity is set for this property, null is returned..
        /// </summary>
        [ Browsable( false ) ]
        public virtual MyLoaiDoiTuongEntity LoaiDoiTuong
        {
            // The explicit cast throws InvalidCastException if the related entity is a plain
            // LoaiDoiTuongEntity rather than MyLoaiDoiTuongEntity. A null value passes through as
            // null.
            get { return (MyLoaiDoiTuongEntity) base.LoaiDoiTuong; }
            set { base.LoaiDoiTuong = value; }
        }

        #endregion
    }
}

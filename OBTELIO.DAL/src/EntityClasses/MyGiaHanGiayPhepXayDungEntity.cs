using System;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace OBTELIO.DAL.EntityClasses {
    /// <summary>Entity class which represents the entity 'GiaHanGiayPhepXayDung'.<br/><br/></summary>
    [Serializable()]
    public class MyGiaHanGiayPhepXayDungEntity : GiaHanGiayPhepXayDungEntity, ISerializable {

        /// <summary> CTor</summary>
        public MyGiaHanGiayPhepXayDungEntity() {
            // Every constructor ends with InitClass, so any initialisation placed there runs the
            // same way however the entity is created.
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyGiaHanGiayPhepXayDungEntity(IEntityFields2 fields)
            : base(fields) {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this MyGiaHanGiayPhepXayDungEntity</param>
        public MyGiaHanGiayPhepXayDungEntity(IValidator validator)
            : base(validator) {
            InitClass();
        }


        /// <summary> CTor</summary>
        /// <param name="giaHanGiayPhepXayDungId">PK value for GiaHanGiayPhepXayDung which data should be fetched into this GiaHanGiayPhepXayDung object</param>
        public MyGiaHanGiayPhepXayDungEntity(System.Int32 giaHanGiayPhepXayDungId)
            : base(giaHanGiayPhepXayDungId) {
            InitClass();
        }

        /// <summary> CTor</summary>
        /// <param name="giaHanGiayPhepXayDungId">PK value for GiaHanGiayPhepXayDung which data should be fetched into this GiaHanGiayPhepXayDung object</param>
        /// <param name="validator">The custom validator object for this MyGiaHanGiayPhepXayDungEntity</param>
        public MyGiaHanGiayPhepXayDungEntity(System.Int32 giaHanGiayPhepXayDungId, IValidator validator)
            : base(giaHanGiayPhepXayDungId, validator) {
            InitClass();
        }


        /// <summary>Protected CTor for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MyGiaHanGiayPhepXayDungEntity(SerializationInfo info, StreamingContext context)
            : base(info, context) {
            // InitClass runs after the base deserialization constructor, so any set-up added there
            // sees fields that are already restored.
            InitClass();
        }

        /// <summary>
        /// Overriding the factory makes the framework create this extended type, not the base
        /// entity, whenever it builds one of these entities: in fetches, clones and
        /// deserialization.
        /// </summary>
        protected override IEntityFactory2 CreateEntityFactory() {
            return new MyGiaHanGiayPhepXayDungEntityFactory();
        }

        /// <summary>
        /// This is the single hook that every constructor shares. It is empty now, so constructing
        /// the entity adds nothing beyond the base class.
        /// </summary>
        private void InitClass()
        {
        }

        /// <summary>Gets a Prefetch Path definition, to be used in a PrefetchPath value, which will prefetch the entity related to this entity using the relation the name of which is specified.</summary>
        public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo {
            // This is a one-to-many path straight over the foreign key, so no intermediate
            // relation collection or aliases are needed.
            get { return new PrefetchPathElement2(new EntityCollection(new MyThanhPhanHoSoEntityFactory()), GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

        /// <summary>Gets a Prefetch Path definition, to be used in a PrefetchPath value, which will prefetch the collection ending up in this entity collection, as specified by the aliasName.</summary>
        public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			// Each many-to-many path is the same two-hop join: this entity to ThanhPhanHoSo, then
			// ThanhPhanHoSo to the target entity. The first relation is aliased so its
			// ThanhPhanHoSo side matches the "ThanhPhanHoSo_" alias used in the relation
			// collection; if the aliases differ, the join and the prefetch filter refer to
			// different table instances.
			get	{ 
				 IRelationCollection relations = new RelationCollection();
				 IEntityRelation	relation  = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				 // SetAliases is called on the shared static relation object returned by the
				 // Relations class, so every getter here that aliases it writes the same values
				 // onto that shared object, not onto a private copy.
				 relation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				 // The hop order matters: the second relation starts from the "ThanhPhanHoSo_"
				 // alias that this first hop produces, so the two Add calls must stay in this
				 // order.
				 relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 // The collection is built with the My factory, so fetched rows become the
				 // extended entity type. The target entity type must change together with the
				 // factory.
				 return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets a Prefetch Path definition, to be used in a PrefetchPath value, which will prefetch the collection ending up in this entity collection, as specified by the aliasName.</summary>
        public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get	{ 
				 IRelationCollection relations = new RelationCollection();
				 IEntityRelation	relation  = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				 relation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				 relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 // The pattern is the same as the certificate path; only the second relation, the
				 // factory and the target type differ.
				 return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepDaoDuongEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets a Prefetch Path definition, to be used in a PrefetchPath value, which will prefetch the collection ending up in this entity collection, as specified by the aliasName.</summary>
        public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get	{ 
				 IRelationCollection relations = new RelationCollection();
				 IEntityRelation	relation  = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				 relation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				 relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 // The pattern is the same as the certificate path, with target type GiayPhepXayDungEntity.
				 return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepXayDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets a Prefetch Path definition, to be used in a PrefetchPath value, which will prefetch the collection ending up in this entity collection, as specified by the aliasName.</summary>
        public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get	{ 
				 IRelationCollection relations = new RelationCollection();
				 IEntityRelation	relation  = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				 relation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				 relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 relations.Add(ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "ThanhPhanHoSo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 // The pattern is the same as the certificate path, with target type HoSoGiaoDichEntity.
				 return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets a Prefetch Path definition, to be used in a PrefetchPath value, which will prefetch the collection ending up in this entity collection, as specified by the aliasName.</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get	{ 
				 IRelationCollection relations = new RelationCollection();
				 IEntityRelation	relation  = GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid;
				 relation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				 relations.Add(GiaHanGiayPhepXayDungEntity.Relations.ThanhPhanHoSoEntityUsingGiaHanGpxdid, "GiaHanGiayPhepXayDungEntity__", "ThanhPhanHoSo_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 relations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				 // The pattern is the same as the certificate path, with target type NguoiEntity.
				 return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

        /// <summary>Collection with all referenced ThanhPhanHoSo which have GiaHanGpxdid == this.GiaHanGiayPhepXayDungId.</summary>
        [TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo {
            get {
                // The base collection is fetched first and its factory is swapped on every read.
                // Entities added through this collection afterwards are then created as
                // MyThanhPhanHoSoEntity. Entities already loaded keep whatever type they were
                // created with.
                OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> collection = base.ThanhPhanHoSo;
                collection.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
                return collection;
            }
        }

        /// <summary>Collection with all referenced GiayChungNhan over referenced entities following this relation path: ThanhPhanHoSo->GiayChungNhan.GiayChungNhanId->ThanhPhanHoSo.GiaHanGpxdid->GiaHanGiayPhepXayDungEntity.<br/><br/></summary>
        [TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo {
            get {
                // The factory is reset on each access, the same as for ThanhPhanHoSo, so new items
                // are always created as the extended type.
                OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaThanhPhanHoSo;
                collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
                return collection;
            }
        }

        /// <summary>Collection with all referenced GiayPhepDaoDuong over referenced entities following this relation path: ThanhPhanHoSo->GiayPhepDaoDuong.GiayPhepDaoDuongId->ThanhPhanHoSo.GiaHanGpxdid->GiaHanGiayPhepXayDungEntity.<br/><br/></summary>
        [TypeContainedAttribute(typeof(MyGiayPhepDaoDuongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo {
            get {
                OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> collection = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
                collection.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory();
                return collection;
            }
        }

        /// <summary>Collection with all referenced GiayPhepXayDung over referenced entities following this relation path: ThanhPhanHoSo->GiayPhepXayDung.GiayPhepXayDungId->ThanhPhanHoSo.GiaHanGpxdid->GiaHanGiayPhepXayDungEntity.<br/><br/></summary>
        [TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo {
            get {
                OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> collection = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
                collection.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
                return collection;
            }
        }

        /// <summary>Collection with all referenced HoSoGiaoDich over referenced entities following this relation path: ThanhPhanHoSo->HoSoGiaoDich.HoSoGiaoDichId->ThanhPhanHoSo.GiaHanGpxdid->GiaHanGiayPhepXayDungEntity.<br/><br/></summary>
        [TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo {
            get {
                OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> collection = base.HoSoGiaoDichCollectionViaThanhPhanHoSo;
                collection.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
                return collection;
            }
        }

        /// <summary>Collection with all referenced Nguoi over referenced entities following this relation path: ThanhPhanHoSo->Nguoi.NguoiId->ThanhPhanHoSo.GiaHanGpxdid->GiaHanGiayPhepXayDungEntity.<br/><br/></summary>
        [TypeContainedAttribute(typeof(MyNguoiEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo {
            get {
                OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaThanhPhanHoSo;
                collection.EntityFactoryToUse = new MyNguoiEntityFactory();
                return collection;
            }
        }

        #region Included code

        #endregion
    }
}

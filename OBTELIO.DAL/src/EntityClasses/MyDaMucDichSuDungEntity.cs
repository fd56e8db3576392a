/*
 * Specializes the base DaMucDichSuDung entity so that related data reached through it is built as
 * the My-prefixed subtypes instead of the base types. Each collection getter takes the collection
 * that the base class creates lazily and stores, then gives it a My factory before returning it.
 * The three single-entity properties cast the base value to the My type. The static prefetch paths
 * pair each relation with a My factory: one-to-many paths use one relation, many-to-many paths
 * join through an intermediate entity, and many-to-one paths load the entity that this row's
 * foreign key points at. Every constructor lets the base finish its own setup first and then calls
 * InitClass.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Deserialization goes through the protected (SerializationInfo, StreamingContext) constructor
    /// further down, which chains to the base constructor of the same shape.
    /// </summary>
    [Serializable]
    public class MyDaMucDichSuDungEntity : DaMucDichSuDungEntity, ISerializable
		{
        #region Custom Property Hiding


        /// <summary>
        /// An override cannot change its return type, so the collection stays typed as the base
        /// entity. The attribute names the My subtype that the factory below actually creates, and
        /// callers cast items to reach the subtype.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDaMucDichSuDungPhapLyEntity))]
        public override EntityCollection<DaMucDichSuDungPhapLyEntity> DaMucDichSuDungPhapLy
        {
            get 
            {
                // The base getter creates the collection on first access and keeps it in its
                // private field, so every later read returns that same instance.
                EntityCollection<DaMucDichSuDungPhapLyEntity> collection = base.DaMucDichSuDungPhapLy;
                // A new factory instance is assigned on every read, even when the collection
                // already has one. The collection never keeps a different factory past the next
                // access through this property, so entities it builds come out as
                // MyDaMucDichSuDungPhapLyEntity.
                collection.EntityFactoryToUse = new MyDaMucDichSuDungPhapLyEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// This follows the same pattern as DaMucDichSuDungPhapLy. The attribute type and the
        /// factory type must name the same subtype.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDaMucDichSuDungSauBienDongEntity))]
        public override EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
        {
            get 
            {
                EntityCollection<DaMucDichSuDungSauBienDongEntity> collection = base.DaMucDichSuDungSauBienDong;
                collection.EntityFactoryToUse = new MyDaMucDichSuDungSauBienDongEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// The base SetRelatedEntity adds entities passed with the name
        /// "DaMucDichSuDungTruocBienDong" to this same stored collection, so those entities also
        /// end up in the collection that carries the My factory.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDaMucDichSuDungTruocBienDongEntity))]
        public override EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
        {
            get 
            {
                EntityCollection<DaMucDichSuDungTruocBienDongEntity> collection = base.DaMucDichSuDungTruocBienDong;
                collection.EntityFactoryToUse = new MyDaMucDichSuDungTruocBienDongEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// DangKyThua is the other collection that the base SetRelatedEntity adds into directly.
        /// The base UnsetRelatedEntity also removes from it, using the same instance returned here.
        /// </summary>
        [TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
        public override EntityCollection<DangKyThuaEntity> DangKyThua
        {
            get 
            {
                EntityCollection<DangKyThuaEntity> collection = base.DangKyThua;
                collection.EntityFactoryToUse = new MyDangKyThuaEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// This is a one-to-many collection like the ones above. The base creates it with
        /// "DaMucDichSuDung" as the name of the back-reference on each child.
        /// </summary>
        [TypeContainedAttribute(typeof(MyGhiChuDaMucDichSuDungEntity))]
        public override EntityCollection<GhiChuDaMucDichSuDungEntity> GhiChuDaMucDichSuDung
        {
            get 
            {
                EntityCollection<GhiChuDaMucDichSuDungEntity> collection = base.GhiChuDaMucDichSuDung;
                collection.EntityFactoryToUse = new MyGhiChuDaMucDichSuDungEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// NguonGocGiaoDat is also the intermediate entity for the LoaiNguonGocSuDungDat
        /// many-to-many collection and prefetch path below.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNguonGocGiaoDatEntity))]
        public override EntityCollection<NguonGocGiaoDatEntity> NguonGocGiaoDat
        {
            get 
            {
                EntityCollection<NguonGocGiaoDatEntity> collection = base.NguonGocGiaoDat;
                collection.EntityFactoryToUse = new MyNguonGocGiaoDatEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// Many-to-many collections are created by the base with an empty back-reference name and
        /// different flags than the one-to-many ones. The factory override works the same way for
        /// both kinds.
        /// </summary>
        [TypeContainedAttribute(typeof(MyBienDongEntity))]
        public override EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungSauBienDong
        {
            get 
            {
                EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaDaMucDichSuDungSauBienDong;
                collection.EntityFactoryToUse = new MyBienDongEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// Both BienDong collections use the same factory type but are stored in separate base
        /// fields, so the two never share contents.
        /// </summary>
        [TypeContainedAttribute(typeof(MyBienDongEntity))]
        public override EntityCollection<BienDongEntity> BienDongCollectionViaDaMucDichSuDungTruocBienDong
        {
            get 
            {
                EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaDaMucDichSuDungTruocBienDong;
                collection.EntityFactoryToUse = new MyBienDongEntityFactory();
                return collection; 
            }
        }

        [TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
        public override EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
        {
            get 
            {
                EntityCollection<DanhMucMaCapEntity> collection = base.DanhMucMaCapCollectionViaDangKyThua;
                collection.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory();
                return collection; 
            }
        }

        [TypeContainedAttribute(typeof(MyDonDangKyEntity))]
        public override EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
        {
            get 
            {
                EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyThua;
                collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// GiayChungNhan is reached through two different links, and each has its own collection
        /// and field. Changing one leaves the other untouched.
        /// </summary>
        [TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
        public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
        {
            get 
            {
                EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyThua;
                collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// This is the same target type as the DangKyThua-based collection above, reached here
        /// through DaMucDichSuDungPhapLy.
        /// </summary>
        [TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
        public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDaMucDichSuDungPhapLy
        {
            get 
            {
                EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDaMucDichSuDungPhapLy;
                collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// The intermediate entity is NguonGocGiaoDat, matching the prefetch path of the same name
        /// below.
        /// </summary>
        [TypeContainedAttribute(typeof(MyLoaiNguonGocSuDungDatEntity))]
        public override EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat
        {
            get 
            {
                EntityCollection<LoaiNguonGocSuDungDatEntity> collection = base.LoaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat;
                collection.EntityFactoryToUse = new MyLoaiNguonGocSuDungDatEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// This is the fourth collection reached through DangKyThua, after DanhMucMaCap, DonDangKy
        /// and GiayChungNhan.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNguoiEntity))]
        public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
        {
            get 
            {
                EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaDangKyThua;
                collection.EntityFactoryToUse = new MyNguoiEntityFactory();
                return collection; 
            }
        }

        /// <summary>
        /// This property hides the base property instead of overriding it. Code holding a
        /// DaMucDichSuDungEntity reference gets the base property and the base type, while code
        /// holding this subclass gets the cast below.
        /// </summary>
        [Browsable(false)]
        public virtual MyGiaDatEntity GiaDat
        {
            get 
            {
                // A null related entity stays null through the cast. A related entity that is a
                // plain GiaDatEntity and not a MyGiaDatEntity makes this cast throw
                // InvalidCastException.
                return (MyGiaDatEntity)base.GiaDat; 
            }
            set 
            {
                // The base setter calls SetupSyncGiaDat, which does nothing when the value is the
                // current one. Otherwise it unlinks the old entity, resetting GiaDatId, links the
                // new one, and for a non-null value calls SetRelatedEntity(this,
                // "DaMucDichSuDung") on it.
                base.GiaDat = value;
            }
        }

        [Browsable(false)]
        public virtual MyLoaiMucDichSuDungEntity LoaiMucDichSuDung
        {
            get 
            {
                // The same cast rule applies: null passes through, and a base-typed
                // LoaiMucDichSuDungEntity throws.
                return (MyLoaiMucDichSuDungEntity)base.LoaiMucDichSuDung; 
            }
            set 
            {
                // Assigning null goes through DesetupSyncLoaiMucDichSuDung with resetFKFields
                // true, so LoaiMucDichSuDungId is reset along with the reference.
                base.LoaiMucDichSuDung = value;
            }
        }

        [Browsable(false)]
        public virtual MyThuaDatEntity ThuaDat
        {
            get 
            {
                // The same cast rule applies: the related entity must be a MyThuaDatEntity or
                // null.
                return (MyThuaDatEntity)base.ThuaDat; 
            }
            set 
            {
                // The base setter keeps ThuaDatId and the reference in step through
                // SetupSyncThuaDat.
                base.ThuaDat = value;
            }
        }


		#endregion

		#region Constructors

		/// <summary>
		/// base() has already run InitClassEmpty by the time InitClass is called. That means Fields
		/// is set, IsNew is true and every related-member field is null.
		/// </summary>
		public MyDaMucDichSuDungEntity():base()
		{
			InitClass();
		}

		/// <summary>
		/// The fields object passed in is used as is. The base skips CreateFields for this
		/// constructor.
		/// </summary>
		public MyDaMucDichSuDungEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}


		public MyDaMucDichSuDungEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>
		/// The base assigns DaMucDichSuDungId after setting IsNew to true. Nothing is fetched here,
		/// and the entity stays new until the caller fetches it through an adapter.
		/// </summary>
		public MyDaMucDichSuDungEntity(System.Int32 daMucDichSuDungId):base(daMucDichSuDungId)
		{
			InitClass();
		}

		public MyDaMucDichSuDungEntity(System.Int32 daMucDichSuDungId, IValidator validator):base(daMucDichSuDungId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// The base constructor restores the state and runs FixupDeserialization, except when
		/// SerializationHelper.Optimization is Fast. InitClass runs afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDaMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// Returns the factory the framework obtains from this entity, so new instances made
		/// through it are of this subclass and not the base entity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyDaMucDichSuDungEntityFactory();
		}

		private void InitClass()
		{
		}

		#endregion


        /// <summary>
        /// Each read builds a new element, so changing one returned path, for example by adding a
        /// sub-path, does not affect later reads. The name argument matches the collection property
        /// of the same name.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungPhapLy
        { 
            get
            {
                // After the relation come, in order, the parent entity type, the related entity type and
                // the maximum number of rows, where 0 means no limit. The parent type is the same
                // in every path here. The related type must match the entity type made by the
                // factory in the first argument.
                return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungPhapLyEntityFactory()), DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "DaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungSauBienDong
        { 
            get
            {
                // This is a one-to-many path that uses the direct relation from this entity to the
                // child rows, with no relation collection.
                return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungSauBienDongEntityFactory()), DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungTruocBienDong
        { 
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungTruocBienDongEntityFactory()), DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathDangKyThua
        { 
            get
            {
                // The name "DangKyThua" is also the key the base SetRelatedEntity and
                // UnsetRelatedEntity switch on.
                return new PrefetchPathElement2(new EntityCollection(new MyDangKyThuaEntityFactory()), DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathGhiChuDaMucDichSuDung
        { 
            get
            {
                // The limit 0 loads every GhiChuDaMucDichSuDung row linked to each parent.
                return new PrefetchPathElement2(new EntityCollection(new MyGhiChuDaMucDichSuDungEntityFactory()), DaMucDichSuDungEntity.Relations.GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.GhiChuDaMucDichSuDungEntity, 0, null, null, null, null, "GhiChuDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathNguonGocGiaoDat
        { 
            get
            {
                // NguonGocGiaoDat rows are loaded directly here. The LoaiNguonGocSuDungDat path
                // below goes one hop further through them.
                return new PrefetchPathElement2(new EntityCollection(new MyNguonGocGiaoDatEntityFactory()), DaMucDichSuDungEntity.Relations.NguonGocGiaoDatEntityUsingDaMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.NguonGocGiaoDatEntity, 0, null, null, null, null, "NguonGocGiaoDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDaMucDichSuDungSauBienDong
        { 
            get
            {
                // A many-to-many prefetch goes through the intermediate entity. intermediateRelation ties the
                // parent to the link rows, and the collection holds the two-hop join path.
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId;
                // The end alias set here must be the same string used for the intermediate entity
                // in both entries below. If they differ, the intermediate relation and the join
                // path would refer to differently named tables.
                intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungSauBienDong_");

                // The first hop goes from the parent, aliased "DaMucDichSuDungEntity__", to the
                // link rows.
                relations.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
                // The second hop goes from the link rows to BienDong. The empty end alias leaves
                // the target entity unaliased.
                relations.Add(DaMucDichSuDungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);
                // The target type is the same for both BienDong paths. Only the intermediate
                // relation differs.
                return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDaMucDichSuDungTruocBienDong
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId;
                // The alias "DaMucDichSuDungTruocBienDong_" keeps this join separate from the
                // SauBienDong path, even though both end at BienDong.
                intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungTruocBienDong_");

                relations.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
                relations.Add(DaMucDichSuDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                // DangKyThua is the intermediate entity for four paths: DanhMucMaCap, DonDangKy,
                // GiayChungNhan and Nguoi. They share this relation and the "DangKyThua_" alias
                // and differ only in the second hop.
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
                intermediateRelation.SetAliases(string.Empty, "DangKyThua_");

                relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
                // The second hop uses DangKyThua's foreign key DanhMucMaCapId to reach the target.
                relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2(new EntityCollection(new MyDanhMucMaCapEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
                intermediateRelation.SetAliases(string.Empty, "DangKyThua_");

                relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
                // The second hop follows DangKyThua's DonDangKyId.
                relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
                intermediateRelation.SetAliases(string.Empty, "DangKyThua_");

                relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
                relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
                // GiayChungNhanEntity here and in the PhapLy path below is the same target type reached by
                // different links. A parent can get distinct GiayChungNhan sets from each.
                return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDaMucDichSuDungPhapLy
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId;
                // The intermediate entity here is DaMucDichSuDungPhapLy, so it is aliased
                // "DaMucDichSuDungPhapLy_". This keeps it apart from the DangKyThua-based
                // GiayChungNhan path.
                intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungPhapLy_");

                relations.Add(DaMucDichSuDungEntity.Relations.DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DaMucDichSuDungPhapLy_", JoinHint.None);
                relations.Add(DaMucDichSuDungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DaMucDichSuDungPhapLy_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.NguonGocGiaoDatEntityUsingDaMucDichSuDungId;
                // NguonGocGiaoDat is the intermediate entity. Its LoaiNguonGocSuDungDatId leads to
                // the target.
                intermediateRelation.SetAliases(string.Empty, "NguonGocGiaoDat_");

                relations.Add(DaMucDichSuDungEntity.Relations.NguonGocGiaoDatEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "NguonGocGiaoDat_", JoinHint.None);
                relations.Add(NguonGocGiaoDatEntity.Relations.LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId, "NguonGocGiaoDat_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocSuDungDatEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.LoaiNguonGocSuDungDatEntity, 0, null, null, relations, null, "LoaiNguonGocSuDungDatCollectionViaNguonGocGiaoDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
        { 
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation intermediateRelation = DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId;
                intermediateRelation.SetAliases(string.Empty, "DangKyThua_");

                relations.Add(DaMucDichSuDungEntity.Relations.DangKyThuaEntityUsingDaMucDichSuDungId, "DaMucDichSuDungEntity__", "DangKyThua_", JoinHint.None);
                // The second hop follows DangKyThua's NguoiId to NguoiEntity.
                relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
                return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary>
        /// Single-entity prefetch paths use RelationType.ManyToOne, with the parent holding the
        /// foreign key. The fetched entity is assigned to GiaDat, and that is why the typed getter
        /// can cast it.
        /// </summary>
        public static IPrefetchPathElement2 PrefetchPathGiaDat
        { 
            get
            {
                // The name "GiaDat" matches a case in the base SetRelatedEntity, which passes the
                // entity to SetupSyncGiaDat and so stores it in the field that the typed getter
                // reads.
                return new PrefetchPathElement2(new EntityCollection(new MyGiaDatEntityFactory()), DaMucDichSuDungEntity.Relations.GiaDatEntityUsingGiaDatId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.GiaDatEntity, 0, null, null, null, null, "GiaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDung
        { 
            get
            {
                // "LoaiMucDichSuDung" is likewise a case in the base SetRelatedEntity, which leads
                // to SetupSyncLoaiMucDichSuDung.
                return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungEntityFactory()), DaMucDichSuDungEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, null, null, "LoaiMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        public static IPrefetchPathElement2 PrefetchPathThuaDat
        { 
            get
            {
                // ThuaDat uses the same single-entity pattern. Its target type must stay in step
                // with MyThuaDatEntityFactory.
                return new PrefetchPathElement2(new EntityCollection(new MyThuaDatEntityFactory()), DaMucDichSuDungEntity.Relations.ThuaDatEntityUsingThuaDatId,(int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, (int)OBTELIO.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

	}
}

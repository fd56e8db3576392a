using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
    [System.SerializableAttribute()]
    public class MyLoaiGiayChungNhanEntity : LoaiGiayChungNhanEntity, System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MyLoaiGiayChungNhanEntity():base()
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyLoaiGiayChungNhanEntity(IEntityFields2 fields):base(fields)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyLoaiGiayChungNhanEntity</param>
        public MyLoaiGiayChungNhanEntity(IValidator validator):base(validator)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="loaiGiayChungNhanId">PK value for LoaiGiayChungNhan which data should be fetched into this LoaiGiayChungNhan object</param>
        public MyLoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId):base(loaiGiayChungNhanId)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="loaiGiayChungNhanId">PK value for LoaiGiayChungNhan which data should be fetched into this LoaiGiayChungNhan object</param>
        /// <param name="validator">The custom validator object for this MyLoaiGiayChungNhanEntity</param>
        public MyLoaiGiayChungNhanEntity(System.Int32 loaiGiayChungNhanId, IValidator validator):base(loaiGiayChungNhanId, validator)
        {
            this.InitClassMembers();
        }

        #region Class Property Declarations
        /// <summary>Gets the EntityFactory to use for instantiating entity objects for the entity of this type.</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Overriding the factory makes the framework create this subtype, not the base entity,
            // whenever it builds or clones this entity.
            return new MyLoaiGiayChungNhanEntityFactory();
        }
        #endregion

        #region Included Constructors
        /// <summary>Constructor to use during deserialization</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected MyLoaiGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // The deserialization constructor must also run the shared init so deserialized
            // instances match newly built ones.
            this.InitClassMembers();
        }
        #endregion

        #region InitClass
        /// <summary>Called by every constructor of this entity.</summary>
        private void InitClassMembers()
        {
        }
        #endregion

        #region Custom Properties
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
        {
            // Each read builds a new element, so callers may change it without affecting others;
            // the collection uses the My factory so prefetched rows come back as
            // MyGiayChungNhanEntity, and the name "GiayChungNhan" must match the property that
            // receives them.
            get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
        {
            // The relation name uses "LoGiayChungNhanId" as it stands in Relations; the element
            // name must match the SoHieuGiayChungNhanHienTai property.
            get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoHieuGiayChungNhanHienTaiEntityFactory()), LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan {
            get	{
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
                // The relation object is the shared static instance from Relations, and SetAliases
                // changes it in place, so the aliases here must agree with the alias names used in
                // the collection below or the many-to-many join cannot be matched to the element's
                // relation.
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                // The first hop aliases the start entity as "LoaiGiayChungNhanEntity__" and the
                // intermediate table as "GiayChungNhan_"; the second hop must start from that same
                // "GiayChungNhan_" alias so both joins run through one instance of the
                // intermediate table.
                relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
                // The end side is left with an empty alias because it is the entity type being
                // fetched, which the element's own collection supplies.
                relations.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);
				
                // Marked ManyToMany and given the relation collection, so the fetch joins through
                // GiayChungNhan instead of reading a direct foreign key; the name string must
                // match the property that receives the results,
                // DotCapGiayCollectionViaGiayChungNhan.
                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDotCapGiayEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, 0, null, null, relations, null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaSoHieuGiayChungNhanHienTai {
            get	{
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId;
                // Same shared-instance aliasing as the other many-to-many paths; the intermediate
                // alias here is "SoHieuGiayChungNhanHienTai_" and must equal the alias used by
                // both hops below.
                relation.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");
                relations.Add(LoaiGiayChungNhanEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId, "LoaiGiayChungNhanEntity__", "SoHieuGiayChungNhanHienTai_", JoinHint.None);
                // The second hop starts from the intermediate alias and ends at NguoiDung, whose
                // alias stays empty because it is the fetched type.
                relations.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);
				
                // The name must match the NguoiDungCollectionViaSoHieuGiayChungNhanHienTai
                // property so fetched users land in that collection.
                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan {
            get	{
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
                // The intermediate alias "GiayChungNhan_" is shared by both hops below; renaming
                // it in one place only breaks the join chain.
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
                relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, JoinHint.None);
				
                // The name must match QuyetDinhCollectionViaGiayChungNhan so the fetched decisions
                // fill that property.
                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyQuyetDinhEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan {
            get	{
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
                // Aliasing follows the same pattern as the other paths through GiayChungNhan, with
                // the intermediate table named "GiayChungNhan_".
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
                relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
				
                // The name must match SoHieuGiayChungNhanCollectionViaGiayChungNhan for the
                // results to be merged into that collection.
                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan {
            get	{
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId;
                // Aliasing follows the same pattern; both hops must refer to the intermediate
                // table as "GiayChungNhan_".
                relation.SetAliases(string.Empty, "GiayChungNhan_");
                relations.Add(LoaiGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingLoaiGiayChungNhanId, "LoaiGiayChungNhanEntity__", "GiayChungNhan_", JoinHint.None);
                relations.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
				
                // The name must match SoVaoSoGiayChungNhanCollectionViaGiayChungNhan for the
                // results to be merged into that collection.
                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
            }
        }

        /// <summary>Related entities of type 'MyGiayChungNhanEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhan;
                // The factory is set again on every read, so entities added to or fetched into
                // this collection are created as the My subtype even when the base class made the
                // collection with its own factory.
                collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
                return collection;
            }
        }

        /// <summary>Related entities of type 'MySoHieuGiayChungNhanHienTaiEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MySoHieuGiayChungNhanHienTaiEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanHienTaiEntity> collection = base.SoHieuGiayChungNhanHienTai;
                // The factory is reset on each read so new members are created as
                // MySoHieuGiayChungNhanHienTaiEntity.
                collection.EntityFactoryToUse = new MySoHieuGiayChungNhanHienTaiEntityFactory();
                return collection;
            }
        }

        /// <summary>Related entities of type 'MyDotCapGiayEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MyDotCapGiayEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> collection = base.DotCapGiayCollectionViaGiayChungNhan;
                // The factory is reset on each read so fetched members are created as
                // MyDotCapGiayEntity.
                collection.EntityFactoryToUse = new MyDotCapGiayEntityFactory();
                return collection;
            }
        }

        /// <summary>Related entities of type 'MyNguoiDungEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MyNguoiDungEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaSoHieuGiayChungNhanHienTai
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> collection = base.NguoiDungCollectionViaSoHieuGiayChungNhanHienTai;
                // The factory is reset on each read so fetched members are created as
                // MyNguoiDungEntity.
                collection.EntityFactoryToUse = new MyNguoiDungEntityFactory();
                return collection;
            }
        }

        /// <summary>Related entities of type 'MyQuyetDinhEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> collection = base.QuyetDinhCollectionViaGiayChungNhan;
                // The factory is reset on each read so fetched members are created as
                // MyQuyetDinhEntity.
                collection.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
                return collection;
            }
        }

        /// <summary>Related entities of type 'MySoHieuGiayChungNhanEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> collection = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
                // The factory is reset on each read so fetched members are created as
                // MySoHieuGiayChungNhanEntity.
                collection.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory();
                return collection;
            }
        }

        /// <summary>Related entities of type 'MySoVaoSoGiayChungNhanEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> collection = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
                // The factory is reset on each read so fetched members are created as
                // MySoVaoSoGiayChungNhanEntity.
                collection.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
                return collection;
            }
        }
        #endregion
    }


    [System.SerializableAttribute()]
    public class MyThongTinThayDoiEntity : ThongTinThayDoiEntity, System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MyThongTinThayDoiEntity():base()
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyThongTinThayDoiEntity(IEntityFields2 fields):base(fields)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyThongTinThayDoiEntity</param>
        public MyThongTinThayDoiEntity(IValidator validator):base(validator)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="thongTinThayDoiId">PK value for ThongTinThayDoi which data should be fetched into this ThongTinThayDoi object</param>
        public MyThongTinThayDoiEntity(System.Int32 thongTinThayDoiId):base(thongTinThayDoiId)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="thongTinThayDoiId">PK value for ThongTinThayDoi which data should be fetched into this ThongTinThayDoi object</param>
        /// <param name="validator">The custom validator object for this MyThongTinThayDoiEntity</param>
        public MyThongTinThayDoiEntity(System.Int32 thongTinThayDoiId, IValidator validator):base(thongTinThayDoiId, validator)
        {
            this.InitClassMembers();
        }

        #region Class Property Declarations
        /// <summary>Gets the EntityFactory to use for instantiating entity objects for the entity of this type.</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Returning the My factory makes fetched change records come back as
            // MyThongTinThayDoiEntity.
            return new MyThongTinThayDoiEntityFactory();
        }
        #endregion

        #region Included Constructors
        /// <summary>Constructor to use during deserialization</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected MyThongTinThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.InitClassMembers();
        }
        #endregion

        #region InitClass
        /// <summary>Called by every constructor of this entity.</summary>
        private void InitClassMembers()
        {
        }
        #endregion

        #region Custom Properties
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
        {
            // ManyToOne with no relation collection, so this reads the single certificate directly
            // through the GiayChungNhanId foreign key.
            get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), ThongTinThayDoiEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.ThongTinThayDoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
        }

        /// <summary>Gets / sets related entity of type 'MyGiayChungNhanEntity' which has to be set using a fetch action earlier. If not set, NULL is returned.</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual MyGiayChungNhanEntity GiayChungNhan
        {
            // This hard cast assumes the related entity was made by the My factory; a plain
            // GiayChungNhanEntity assigned through the base type would throw InvalidCastException
            // here, while null passes through as null.
            get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
            set	{ base.GiayChungNhan = value; }
        }
        #endregion
    }


    [System.SerializableAttribute()]
    public class MyLoaiTaiSanKhacEntity : LoaiTaiSanKhacEntity, System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MyLoaiTaiSanKhacEntity():base()
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MyLoaiTaiSanKhacEntity(IEntityFields2 fields):base(fields)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MyLoaiTaiSanKhacEntity</param>
        public MyLoaiTaiSanKhacEntity(IValidator validator):base(validator)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="loaiTaiSanKhacId">PK value for LoaiTaiSanKhac which data should be fetched into this LoaiTaiSanKhac object</param>
        public MyLoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId):base(loaiTaiSanKhacId)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="loaiTaiSanKhacId">PK value for LoaiTaiSanKhac which data should be fetched into this LoaiTaiSanKhac object</param>
        /// <param name="validator">The custom validator object for this MyLoaiTaiSanKhacEntity</param>
        public MyLoaiTaiSanKhacEntity(System.Int32 loaiTaiSanKhacId, IValidator validator):base(loaiTaiSanKhacId, validator)
        {
            this.InitClassMembers();
        }

        #region Class Property Declarations
        /// <summary>Gets the EntityFactory to use for instantiating entity objects for the entity of this type.</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Returning the My factory makes fetched asset kinds come back as
            // MyLoaiTaiSanKhacEntity.
            return new MyLoaiTaiSanKhacEntityFactory();
        }
        #endregion

        #region Included Constructors
        /// <summary>Constructor to use during deserialization</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected MyLoaiTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.InitClassMembers();
        }
        #endregion

        #region InitClass
        /// <summary>Called by every constructor of this entity.</summary>
        private void InitClassMembers()
        {
        }
        #endregion

        #region Custom Properties
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathTaiSanKhac
        {
            // The name "TaiSanKhac" must match the overriding TaiSanKhac property so prefetched
            // assets fill that collection.
            get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTaiSanKhacEntityFactory()), LoaiTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingLoaiTaiSanKhacId, (int)OBTELIO.DAL.EntityType.LoaiTaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, null, null, "TaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
        }

        /// <summary>Related entities of type 'MyTaiSanKhacEntity', created through their own factory.</summary>
        [TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhac
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> collection = base.TaiSanKhac;
                // The factory is reset on each read so new members are created as
                // MyTaiSanKhacEntity.
                collection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
                return collection;
            }
        }
        #endregion
    }


    [System.SerializableAttribute()]
    public class MySaoLuuTaiSanKhacPhapLyEntity : SaoLuuTaiSanKhacPhapLyEntity, System.Runtime.Serialization.ISerializable
    {
        /// <summary>CTor</summary>
        public MySaoLuuTaiSanKhacPhapLyEntity():base()
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public MySaoLuuTaiSanKhacPhapLyEntity(IEntityFields2 fields):base(fields)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this MySaoLuuTaiSanKhacPhapLyEntity</param>
        public MySaoLuuTaiSanKhacPhapLyEntity(IValidator validator):base(validator)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="saoLuuTaiSanKhacPhapLyId">PK value for SaoLuuTaiSanKhacPhapLy which data should be fetched into this SaoLuuTaiSanKhacPhapLy object</param>
        public MySaoLuuTaiSanKhacPhapLyEntity(System.Int32 saoLuuTaiSanKhacPhapLyId):base(saoLuuTaiSanKhacPhapLyId)
        {
            this.InitClassMembers();
        }
        
        /// <summary>CTor</summary>
        /// <param name="saoLuuTaiSanKhacPhapLyId">PK value for SaoLuuTaiSanKhacPhapLy which data should be fetched into this SaoLuuTaiSanKhacPhapLy object</param>
        /// <param name="validator">The custom validator object for this MySaoLuuTaiSanKhacPhapLyEntity</param>
        public MySaoLuuTaiSanKhacPhapLyEntity(System.Int32 saoLuuTaiSanKhacPhapLyId, IValidator validator):base(saoLuuTaiSanKhacPhapLyId, validator)
        {
            this.InitClassMembers();
        }

        #region Class Property Declarations
        /// <summary>Gets the EntityFactory to use for instantiating entity objects for the entity of this type.</summary>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // Returning the My factory makes fetched backup records come back as
            // MySaoLuuTaiSanKhacPhapLyEntity.
            return new MySaoLuuTaiSanKhacPhapLyEntityFactory();
        }
        #endregion

        #region Included Constructors
        /// <summary>Constructor to use during deserialization</summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected MySaoLuuTaiSanKhacPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.InitClassMembers();
        }
        #endregion

        #region InitClass
        /// <summary>Called by every constructor of this entity.</summary>
        private void InitClassMembers()
        {
        }
        #endregion

        #region Custom Properties
        /// <summary> The PrefetchPathElement to use for this class with the fetch logic.</summary>
        public static IPrefetchPathElement2 PrefetchPathSaoLuu
        {
            // ManyToOne: each backup record points at one SaoLuu row through SaoLuuId, so no
            // intermediate relations are needed.
            get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySaoLuuEntityFactory()), SaoLuuTaiSanKhacPhapLyEntity.Relations.SaoLuuEntityUsingSaoLuuId, (int)OBTELIO.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity, (int)OBTELIO.DAL.EntityType.SaoLuuEntity, 0, null, null, null, null, "SaoLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
        }

        /// <summary>Gets / sets related entity of type 'MySaoLuuEntity' which has to be set using a fetch action earlier. If not set, NULL is returned.</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual MySaoLuuEntity SaoLuu
        {
            // The cast requires the related backup to be a MySaoLuuEntity; null passes through,
            // but a base SaoLuuEntity would throw InvalidCastException.
            get { return (MySaoLuuEntity)base.SaoLuu; }
            set	{ base.SaoLuu = value; }
        }
        #endregion
    }
}

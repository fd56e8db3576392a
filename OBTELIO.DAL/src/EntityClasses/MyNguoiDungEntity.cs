using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
    [Serializable]
    public class MyNguoiDungEntity : NguoiDungEntity, ISerializable
    {
        // place here custom code.
        public MyNguoiDungEntity()
            : base()
        {
            InitClass();
        }

        public MyNguoiDungEntity(IEntityFields2 fields)
            : base(fields)
        {
            InitClass();
        }

        public MyNguoiDungEntity(IValidator validator)
            : base(validator)
        {
            InitClass();
        }

        public MyNguoiDungEntity(int nguoiDungId)
            : base(nguoiDungId)
        {
            InitClass();
        }

        public MyNguoiDungEntity(int nguoiDungId, IValidator validator)
            : base(nguoiDungId, validator)
        {
            InitClass();
        }
        #region Overridden Methods

        /// <summary>Private CTor for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
#if !CF
        [EditorBrowsable(EditorBrowsableState.Never)]
#endif
        protected MyNguoiDungEntity(
              SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            InitClass();




        }
        /// <summary>Creates a new, empty, EntityFactory instance. Internal use only. Used by for example collections to create a new factory to produce entities</summary>
        /// <returns>instance of a new and empty IEntityFactory object</returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            return new MyNguoiDungEntityFactory();
        }
        #endregion

        private void InitClass()
        {
            // place here custom code.
        }

        #region Class Property Declarations
        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathDangKyNguoiDungSoTiepNhan
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyDangKyNguoiDungSoTiepNhanEntityFactory()), NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, 0, null, null, null, null, "DangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathDangKyNhom
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyDangKyNhomEntityFactory()), NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DangKyNhomEntity, 0, null, null, null, null, "DangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathLichSuNguoiDung
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyLichSuNguoiDungEntityFactory()), NguoiDungEntity.Relations.LichSuNguoiDungEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LichSuNguoiDungEntity, 0, null, null, null, null, "LichSuNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathMayChu
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyMayChuEntityFactory()), NguoiDungEntity.Relations.MayChuEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.MayChuEntity, 0, null, null, null, null, "MayChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungChucEldavia
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenNguoiDungChucEldaviaEntityFactory()), NguoiDungEntity.Relations.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungChucEldaviaEntity, 0, null, null, null, null, "PhanQuyenNguoiDungChucEldavia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenNguoiDungTrangThaiEntityFactory()), NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()), NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MySoHieuGiayChungNhanHienTaiEntityFactory()), NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathTrangThai_
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathXaTruyCap
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyXaTruyCapEntityFactory()), NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "PhanQuyenNguoiDungChucEldavia_");

                relations.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungChucEldavia_", JoinHint.None);
                relations.Add(PhanQuyenNguoiDungChucEldaviaEntity.Relations.ChucEldaviaEntityUsingChucEldaviaId, "PhanQuyenNguoiDungChucEldavia_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyChucEldaviaEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.ChucEldaviaEntity, 0, null, null, relations, null, "ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

                relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

                relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

                relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaTrangThai
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId;
                relation.SetAliases(string.Empty, "TrangThai_");

                relations.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_", JoinHint.None);
                relations.Add(TrangThaiEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrangThai_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "XaTruyCap_");

                relations.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_", JoinHint.None);
                relations.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");

                relations.Add(NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId, "NguoiDungEntity__", "SoHieuGiayChungNhanHienTai_", JoinHint.None);
                relations.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");

                relations.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
                relations.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, relations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathNhomNguoiDungCollectionViaDangKyNhom
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "DangKyNhom_");

                relations.Add(NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNhom_", JoinHint.None);
                relations.Add(DangKyNhomEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, "DangKyNhom_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyNhomNguoiDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, relations, null, "NhomNguoiDungCollectionViaDangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathSoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "DangKyNguoiDungSoTiepNhan_");

                relations.Add(NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNguoiDungSoTiepNhan_", JoinHint.None);
                relations.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, "DangKyNguoiDungSoTiepNhan_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MySoTiepNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.SoTiepNhanEntity, 0, null, null, relations, null, "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "PhanQuyenNguoiDungTrangThai_");

                relations.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungTrangThai_", JoinHint.None);
                relations.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId;
                relation.SetAliases(string.Empty, "TrangThai_");

                relations.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_", JoinHint.None);
                relations.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap
        {
            get
            {
                IRelationCollection relations = new RelationCollection();
                IEntityRelation relation = NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId;
                relation.SetAliases(string.Empty, "XaTruyCap_");

                relations.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_", JoinHint.None);
                relations.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathChucVu
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyChucVuEntityFactory()), NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.ChucVuEntity, 0, null, null, null, null, "ChucVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCap
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyLoaiCoQuanCapEntityFactory()), NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, null, null, "LoaiCoQuanCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary> Prefetch Path Element, to be used for eager loading related entities in queries or in prefetch paths create a new IPrefetchPathElement2 object</summary>
        public static IPrefetchPathElement2 PrefetchPathPhong
        {
            get
            {
                return new PrefetchPathElement2(new EntityCollection(new MyPhongEntityFactory()), NguoiDungEntity.Relations.PhongEntityUsingPhongId, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.PhongEntity, 0, null, null, null, null, "Phong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        [TypeContained(typeof(MyDangKyNguoiDungSoTiepNhanEntity))]
        public override EntityCollection<DangKyNguoiDungSoTiepNhanEntity> DangKyNguoiDungSoTiepNhan
        {
            get
            {
                EntityCollection<DangKyNguoiDungSoTiepNhanEntity> collection = base.DangKyNguoiDungSoTiepNhan;
                collection.EntityFactoryToUse = new MyDangKyNguoiDungSoTiepNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyDangKyNhomEntity))]
        public override EntityCollection<DangKyNhomEntity> DangKyNhom
        {
            get
            {
                EntityCollection<DangKyNhomEntity> collection = base.DangKyNhom;
                collection.EntityFactoryToUse = new MyDangKyNhomEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyLichSuNguoiDungEntity))]
        public override EntityCollection<LichSuNguoiDungEntity> LichSuNguoiDung
        {
            get
            {
                EntityCollection<LichSuNguoiDungEntity> collection = base.LichSuNguoiDung;
                collection.EntityFactoryToUse = new MyLichSuNguoiDungEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyMayChuEntity))]
        public override EntityCollection<MayChuEntity> MayChu
        {
            get
            {
                EntityCollection<MayChuEntity> collection = base.MayChu;
                collection.EntityFactoryToUse = new MyMayChuEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyPhanQuyenNguoiDungChucEldaviaEntity))]
        public override EntityCollection<PhanQuyenNguoiDungChucEldaviaEntity> PhanQuyenNguoiDungChucEldavia
        {
            get
            {
                EntityCollection<PhanQuyenNguoiDungChucEldaviaEntity> collection = base.PhanQuyenNguoiDungChucEldavia;
                collection.EntityFactoryToUse = new MyPhanQuyenNguoiDungChucEldaviaEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyPhanQuyenNguoiDungTrangThaiEntity))]
        public override EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
        {
            get
            {
                EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> collection = base.PhanQuyenNguoiDungTrangThai;
                collection.EntityFactoryToUse = new MyPhanQuyenNguoiDungTrangThaiEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyQuanLySoPhatHanhEntity))]
        public override EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
        {
            get
            {
                EntityCollection<QuanLySoPhatHanhEntity> collection = base.QuanLySoPhatHanh;
                collection.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MySoHieuGiayChungNhanHienTaiEntity))]
        public override EntityCollection<SoHieuGiayChungNhanHienTaiEntity> SoHieuGiayChungNhanHienTai
        {
            get
            {
                EntityCollection<SoHieuGiayChungNhanHienTaiEntity> collection = base.SoHieuGiayChungNhanHienTai;
                collection.EntityFactoryToUse = new MySoHieuGiayChungNhanHienTaiEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyTrangThaiEntity))]
        public override EntityCollection<TrangThaiEntity> TrangThai_
        {
            get
            {
                EntityCollection<TrangThaiEntity> collection = base.TrangThai_;
                collection.EntityFactoryToUse = new MyTrangThaiEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyXaTruyCapEntity))]
        public override EntityCollection<XaTruyCapEntity> XaTruyCap
        {
            get
            {
                EntityCollection<XaTruyCapEntity> collection = base.XaTruyCap;
                collection.EntityFactoryToUse = new MyXaTruyCapEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyChucEldaviaEntity))]
        public override EntityCollection<ChucEldaviaEntity> ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia
        {
            get
            {
                EntityCollection<ChucEldaviaEntity> collection = base.ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia;
                collection.EntityFactoryToUse = new MyChucEldaviaEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
        public override EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> collection = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
                collection.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
        public override EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> collection = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
                collection.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
        public override EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> collection = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
                collection.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyHoSoGiaoDichEntity))]
        public override EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrangThai
        {
            get
            {
                EntityCollection<HoSoGiaoDichEntity> collection = base.HoSoGiaoDichCollectionViaTrangThai;
                collection.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyHuyenEntity))]
        public override EntityCollection<HuyenEntity> HuyenCollectionViaXaTruyCap
        {
            get
            {
                EntityCollection<HuyenEntity> collection = base.HuyenCollectionViaXaTruyCap;
                collection.EntityFactoryToUse = new MyHuyenEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyLoaiGiayChungNhanEntity))]
        public override EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
        {
            get
            {
                EntityCollection<LoaiGiayChungNhanEntity> collection = base.LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai;
                collection.EntityFactoryToUse = new MyLoaiGiayChungNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyLoGiayChungNhanEntity))]
        public override EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
        {
            get
            {
                EntityCollection<LoGiayChungNhanEntity> collection = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh;
                collection.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyNhomNguoiDungEntity))]
        public override EntityCollection<NhomNguoiDungEntity> NhomNguoiDungCollectionViaDangKyNhom
        {
            get
            {
                EntityCollection<NhomNguoiDungEntity> collection = base.NhomNguoiDungCollectionViaDangKyNhom;
                collection.EntityFactoryToUse = new MyNhomNguoiDungEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MySoTiepNhanEntity))]
        public override EntityCollection<SoTiepNhanEntity> SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
        {
            get
            {
                EntityCollection<SoTiepNhanEntity> collection = base.SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan;
                collection.EntityFactoryToUse = new MySoTiepNhanEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyTrangThaiMauEntity))]
        public override EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
        {
            get
            {
                EntityCollection<TrangThaiMauEntity> collection = base.TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai;
                collection.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyTrangThaiMauEntity))]
        public override EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
        {
            get
            {
                EntityCollection<TrangThaiMauEntity> collection = base.TrangThaiMauCollectionViaTrangThai;
                collection.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
                return collection;
            }
        }

        [TypeContained(typeof(MyXaEntity))]
        public override EntityCollection<XaEntity> XaCollectionViaXaTruyCap
        {
            get
            {
                EntityCollection<XaEntity> collection = base.XaCollectionViaXaTruyCap;
                collection.EntityFactoryToUse = new MyXaEntityFactory();
                return collection;
            }
        }

        [Browsable(false)]
        public new virtual MyChucVuEntity ChucVu
        {
            get
            {
                return (MyChucVuEntity)base.ChucVu;
            }
            set
            {
                base.ChucVu = value;
            }
        }

        [Browsable(false)]
        public new virtual MyLoaiCoQuanCapEntity LoaiCoQuanCap
        {
            get
            {
                return (MyLoaiCoQuanCapEntity)base.LoaiCoQuanCap;
            }
            set
            {
                base.LoaiCoQuanCap = value;
            }
        }

        [Browsable(false)]
        public new virtual MyPhongEntity Phong
        {
            get
            {
                return (MyPhongEntity)base.Phong;
            }
            set
            {
                base.Phong = value;
            }
        }
        #endregion
    }
}

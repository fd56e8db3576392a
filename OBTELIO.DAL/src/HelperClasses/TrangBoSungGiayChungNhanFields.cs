namespace OBTELIO.DAL.HelperClasses {
    using OBTELIO.DAL.FactoryClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TrangBoSungGiayChungNhanEntity</summary>
    public class TrangBoSungGiayChungNhanFields {
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangBoSungGiayChungNhanId field instance</summary>
        public static EntityField2 TrangBoSungGiayChungNhanId {
            // All properties in this class pass TrangBoSungGiayChungNhanFieldIndex members. Using
            // a member from another enum would not name a column of this entity.
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.GiayChungNhanId field instance</summary>
        public static EntityField2 GiayChungNhanId {
            // GiayChungNhanId and SoHieuGiayChungNhan are separate indexes. Filtering by one does
            // not constrain the other.
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoThuTuThuaDat field instance</summary>
        public static EntityField2 SoThuTuThuaDat {
            // SoThuTuThuaDat and SoHieuToBanDo are two separate fields, each with its own index.
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoHieuToBanDo field instance</summary>
        public static EntityField2 SoHieuToBanDo {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoHieuGiayChungNhan field instance</summary>
        public static EntityField2 SoHieuGiayChungNhan {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SoVaoSo field instance</summary>
        public static EntityField2 SoVaoSo {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SoVaoSo);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangSo field instance</summary>
        public static EntityField2 TrangSo {
            // TrangSo, TrangTruoc and TrangSau each map to their own index. Picking the wrong
            // property compiles but targets a different column.
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangSo);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangTruoc field instance</summary>
        public static EntityField2 TrangTruoc {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangTruoc);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangSau field instance</summary>
        public static EntityField2 TrangSau {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangSau);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.Uid);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.Oid);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.TrangThai);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.SaoLuuId field instance</summary>
        public static EntityField2 SaoLuuId {
            // SaoLuuId goes through the same factory call as the other fields, so its field type
            // is whatever the factory builds for that index.
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.SaoLuuId);}
        }
        
        /// <summary>Creates a new TrangBoSungGiayChungNhanEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua {
            // The cast to EntityField2 throws at runtime if the factory result is not that type.
            get { return (EntityField2) EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua);}
        }
    }
}

namespace OBTELIO.DAL.HelperClasses {
    using OBTELIO.DAL.FactoryClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TrangSoDiaChinhEntity</summary>
    public class TrangSoDiaChinhFields {
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.TrangSoDiaChinhId field instance</summary>
        public static EntityField2 TrangSoDiaChinhId {
            // Each property in this class calls EntityFieldFactory.Create with a
            // TrangSoDiaChinhFieldIndex member on every read. Nothing is cached between reads.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.SoDiaChinhId field instance</summary>
        public static EntityField2 SoDiaChinhId {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.SoDiaChinhId);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.LoaiDoiTuongId field instance</summary>
        public static EntityField2 LoaiDoiTuongId {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.LoaiDoiTuongId);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.NguoiId field instance</summary>
        public static EntityField2 NguoiId {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NguoiId);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.HoTen field instance</summary>
        public static EntityField2 HoTen {
            // HoTen, Ten and HoDem are three separate indexes. A filter on HoTen does not match
            // against Ten or HoDem.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.HoTen);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.Ten field instance</summary>
        public static EntityField2 Ten {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.Ten);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.HoDem field instance</summary>
        public static EntityField2 HoDem {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.HoDem);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.DongSuDung field instance</summary>
        public static EntityField2 DongSuDung {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DongSuDung);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.NoiDung field instance</summary>
        public static EntityField2 NoiDung {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NoiDung);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.TrangSo field instance</summary>
        public static EntityField2 TrangSo {
            // This TrangSo index belongs to TrangSoDiaChinhFieldIndex and is distinct from the
            // TrangSo in TrangBoSungGiayChungNhanFieldIndex.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.TrangSo);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.GachChan field instance</summary>
        public static EntityField2 GachChan {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.GachChan);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.XaId field instance</summary>
        public static EntityField2 XaId {
            // XaId here is the TrangSoDiaChinhFieldIndex member. Joining with ToDanPhoFields.XaId
            // compares two fields from different entities.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.XaId);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.Uid);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.Oid);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NguoiSuaId);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NgayChinhSua);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.TrangThai);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DonViChinhSua);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.NamSinhCmnd field instance</summary>
        public static EntityField2 NamSinhCmnd {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NamSinhCmnd);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.DiaChi1 field instance</summary>
        public static EntityField2 DiaChi1 {
            // DiaChi1 and DiaChi2 are separate indexes, as are HoTen and HoTen2. A query over both
            // sets must name each field explicitly.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DiaChi1);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.HoTen2 field instance</summary>
        public static EntityField2 HoTen2 {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.HoTen2);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.NamSinh2Cmnd field instance</summary>
        public static EntityField2 NamSinh2Cmnd {
            // NamSinh2Cmnd pairs by name with HoTen2 and DiaChi2, but each property only selects
            // its own index.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NamSinh2Cmnd);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.DiaChi2 field instance</summary>
        public static EntityField2 DiaChi2 {
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.DiaChi2);}
        }
        
        /// <summary>Creates a new TrangSoDiaChinhEntity.BienDongId field instance</summary>
        public static EntityField2 BienDongId {
            // BienDongId is obtained like every other field here: a new factory call per access,
            // then a cast that throws if the type differs.
            get { return (EntityField2) EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.BienDongId);}
        }
    }
}

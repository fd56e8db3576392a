namespace OBTELIO.DAL.HelperClasses {
    using OBTELIO.DAL.FactoryClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity TinhTrangXuLyEntity</summary>
    public class TinhTrangXuLyFields {
        
        /// <summary>Creates a new TinhTrangXuLyEntity.TinhTrangXuLyId field instance</summary>
        public static EntityField2 TinhTrangXuLyId {
            // The field type is fixed by the TinhTrangXuLyFieldIndex member passed in. Renaming or
            // reordering that enum changes which column this property yields.
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TinhTrangXuLyId);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.HoSoGiaoDichId field instance</summary>
        public static EntityField2 HoSoGiaoDichId {
            // HoSoGiaoDichId and TrangThaiId are two different indexes. Swapping them compiles but
            // filters on the wrong column.
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.HoSoGiaoDichId);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.TrangThaiId field instance</summary>
        public static EntityField2 TrangThaiId {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TrangThaiId);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.TenTrangThai field instance</summary>
        public static EntityField2 TenTrangThai {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TenTrangThai);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.CanBoXuLyId field instance</summary>
        public static EntityField2 CanBoXuLyId {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.CanBoXuLyId);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.TenCanBoXuLy field instance</summary>
        public static EntityField2 TenCanBoXuLy {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TenCanBoXuLy);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.NgayNhanViec field instance</summary>
        public static EntityField2 NgayNhanViec {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayNhanViec);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.NgayThucHien field instance</summary>
        public static EntityField2 NgayThucHien {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayThucHien);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.TinhTrang field instance</summary>
        public static EntityField2 TinhTrang {
            // TinhTrang and TrangThai are distinct members of TinhTrangXuLyFieldIndex, so each
            // property maps to its own column despite the similar names.
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TinhTrang);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.NoiDungThucHien field instance</summary>
        public static EntityField2 NoiDungThucHien {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NoiDungThucHien);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.Uid field instance</summary>
        public static EntityField2 Uid {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.Uid);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.Oid field instance</summary>
        public static EntityField2 Oid {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.Oid);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.NguoiSuaId field instance</summary>
        public static EntityField2 NguoiSuaId {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NguoiSuaId);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.NgayChinhSua field instance</summary>
        public static EntityField2 NgayChinhSua {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayChinhSua);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.TrangThai field instance</summary>
        public static EntityField2 TrangThai {
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.TrangThai);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.NgayHetHan field instance</summary>
        public static EntityField2 NgayHetHan {
            // NgayHetHan is read through the same factory path as the other date fields. Every
            // access produces a separate field from its own call.
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.NgayHetHan);}
        }
        
        /// <summary>Creates a new TinhTrangXuLyEntity.DonViChinhSua field instance</summary>
        public static EntityField2 DonViChinhSua {
            // The cast is unchecked at compile time, so a factory change returning a different
            // field type breaks only at runtime on first access.
            get { return (EntityField2) EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.DonViChinhSua);}
        }
    }
}

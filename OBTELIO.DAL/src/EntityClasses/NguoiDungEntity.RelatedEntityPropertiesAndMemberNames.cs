namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NguoiDung'.
	/// </summary>
	public partial class NguoiDungEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable		{

		/// <summary>Returns the list of related entities of type 'LoaiGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'SoHieuGiayChungNhanHienTai'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiGiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
		{ 
			get
			{
				// The collection is built on first read and then kept, so later reads return the
				// same instance. Entities fetched into it remain there for the life of this
				// entity.
				if(_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai == null)
				{
					// The factory tells the collection which entity type to create when it is
					// filled. The collection is marked read-only before any caller receives it, so
					// items cannot be added or removed through this property.
					_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = new OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoaiGiayChungNhanEntity>)_loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai).IsReadOnly = true;
				}
				return _loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai;
			}
		}

		/// <summary>Returns the list of related entities of type 'LoGiayChungNhanEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'QuanLySoPhatHanh'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoGiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{ 
			get
			{
				// Same lazy, read-only pattern as
				// LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai. The collection is
				// empty until something fetches into it.
				if(_loGiayChungNhanCollectionViaQuanLySoPhatHanh == null)
				{
					_loGiayChungNhanCollectionViaQuanLySoPhatHanh = new OBTELIO.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoGiayChungNhanEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<LoGiayChungNhanEntity>)_loGiayChungNhanCollectionViaQuanLySoPhatHanh).IsReadOnly = true;
				}
				return _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
			}
		}

		/// <summary>Returns the list of related entities of type 'NhomNguoiDungEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'DangKyNhom'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NhomNguoiDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity> NhomNguoiDungCollectionViaDangKyNhom
		{ 
			get
			{
				// Same lazy, read-only pattern as
				// LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai. The collection is
				// empty until something fetches into it.
				if(_nhomNguoiDungCollectionViaDangKyNhom == null)
				{
					_nhomNguoiDungCollectionViaDangKyNhom = new OBTELIO.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhomNguoiDungEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<NhomNguoiDungEntity>)_nhomNguoiDungCollectionViaDangKyNhom).IsReadOnly = true;
				}
				return _nhomNguoiDungCollectionViaDangKyNhom;
			}
		}

		/// <summary>Returns the list of related entities of type 'SoTiepNhanEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'DangKyNguoiDungSoTiepNhan'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SoTiepNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SoTiepNhanEntity> SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan
		{ 
			get
			{
				// Same lazy, read-only pattern as
				// LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai. The collection is
				// empty until something fetches into it.
				if(_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan == null)
				{
					_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = new OBTELIO.DAL.HelperClasses.EntityCollection<SoTiepNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SoTiepNhanEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<SoTiepNhanEntity>)_soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan).IsReadOnly = true;
				}
				return _soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan;
			}
		}

		/// <summary>Returns the list of related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'PhanQuyenNguoiDungTrangThai'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai
		{ 
			get
			{
				// This collection and TrangThaiMauCollectionViaTrangThai both hold
				// TrangThaiMauEntity, but they are filled through different relations. They use
				// separate fields, and their contents can differ.
				if(_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai == null)
				{
					_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = new OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangThaiMauEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<TrangThaiMauEntity>)_trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai).IsReadOnly = true;
				}
				return _trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai;
			}
		}

		/// <summary>Returns the list of related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'TrangThai'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrangThaiMauEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{ 
			get
			{
				// This collection is kept apart from
				// TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai even though the entity type
				// is the same. Filling one never fills the other.
				if(_trangThaiMauCollectionViaTrangThai == null)
				{
					_trangThaiMauCollectionViaTrangThai = new OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangThaiMauEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<TrangThaiMauEntity>)_trangThaiMauCollectionViaTrangThai).IsReadOnly = true;
				}
				return _trangThaiMauCollectionViaTrangThai;
			}
		}

		/// <summary>Returns the list of related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n', using the relation the adapter is targeting: 'XaTruyCap'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(XaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaXaTruyCap
		{ 
			get
			{
				// Same lazy, read-only pattern as
				// LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai. The collection is
				// empty until something fetches into it.
				if(_xaCollectionViaXaTruyCap == null)
				{
					_xaCollectionViaXaTruyCap = new OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.XaEntityFactory)));
					((SD.LLBLGen.Pro.ORMSupportClasses.CollectionCore<XaEntity>)_xaCollectionViaXaTruyCap).IsReadOnly = true;
				}
				return _xaCollectionViaXaTruyCap;
			}
		}

		/// <summary>Gets / sets related entity of type 'ChucVuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ChucVuEntity ChucVu
		{
			get
			{
				// This returns null until a ChucVu has been fetched or assigned, so callers must
				// check for null before using it.
				return _chucVu;
			}
			// This setter never writes _chucVu itself. The field changes only through the calls
			// made below, so assigning here relinks both sides rather than just storing a
			// reference.
			set
			{
				// While deserializing, the link is restored through SetupSyncChucVu, and the
				// incoming entity is not asked to relink, as it would be during normal use.
				if(base.IsDeserializing)
				{
					SetupSyncChucVu(value);
				}
				else
				{
					// Assigning null asks the current ChucVu to drop its link to this entity. If
					// no ChucVu is set, assigning null does nothing.
					if(value==null)
					{
						if(_chucVu != null)
						{
							// "NguoiDung" is the name this entity has on the ChucVu side of the
							// relation. It must match the name that side uses, and the same string
							// is passed when linking.
							_chucVu.UnsetRelatedEntity(this, "NguoiDung");
						}
					}
					else
					{
						// Assigning the ChucVu that is already set does nothing, so the same link
						// is not made twice.
						if(_chucVu!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "NguoiDung");
						}
					}
				}
			}		
		}
		/// <summary>Gets / sets related entity of type 'LoaiCoQuanCapEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual LoaiCoQuanCapEntity LoaiCoQuanCap
		{
			get
			{
				// This returns null until a LoaiCoQuanCap has been fetched or assigned, so callers
				// must check for null before using it.
				return _loaiCoQuanCap;
			}
			// Same rules as the ChucVu setter: this setter does not write the field directly.
			// Deserializing goes through SetupSyncLoaiCoQuanCap, null unlinks only if something is
			// set, and the same instance is ignored.
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncLoaiCoQuanCap(value);
				}
				else
				{
					if(value==null)
					{
						if(_loaiCoQuanCap != null)
						{
							_loaiCoQuanCap.UnsetRelatedEntity(this, "NguoiDung");
						}
					}
					else
					{
						if(_loaiCoQuanCap!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "NguoiDung");
						}
					}
				}
			}		
		}
		/// <summary>Gets / sets related entity of type 'PhongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PhongEntity Phong
		{
			get
			{
				// This returns null until a Phong has been fetched or assigned, so callers must
				// check for null before using it.
				return _phong;
			}
			// Same rules as the ChucVu setter: this setter does not write the field directly.
			// Deserializing goes through SetupSyncPhong, null unlinks only if something is set,
			// and the same instance is ignored.
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncPhong(value);
				}
				else
				{
					if(value==null)
					{
						if(_phong != null)
						{
							_phong.UnsetRelatedEntity(this, "NguoiDung");
						}
					}
					else
					{
						if(_phong!=value)
						{
							((SD.LLBLGen.Pro.ORMSupportClasses.IEntity2)value).SetRelatedEntity(this, "NguoiDung");
						}
					}
				}
			}		
		}
		/// <summary>Returns true if this entity is involved in an inheritance hierarchy, and if so, which type of inheritance: hierarchy type (root) or class type (subclass).</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;} }
		
		///<summary>Returns true if this object is a subtype, false otherwise</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		
		/// <summary>Returns the value of the PK field which indicates the type of this entity. Only valid for entities which are in a form of inheritance, and only for subtypes.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get {return (int)OBTELIO.DAL.EntityType.NguoiDungEntity; } }

		/// <summary>Names of the related entities and collections of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name ChucVu</summary>
			public static readonly string ChucVu = "ChucVu";
			/// <summary>Member name LoaiCoQuanCap</summary>
			public static readonly string LoaiCoQuanCap = "LoaiCoQuanCap";
			/// <summary>Member name Phong</summary>
			public static readonly string Phong = "Phong";
			/// <summary>Member name DangKyNguoiDungSoTiepNhan</summary>
			public static readonly string DangKyNguoiDungSoTiepNhan = "DangKyNguoiDungSoTiepNhan";
			/// <summary>Member name DangKyNhom</summary>
			public static readonly string DangKyNhom = "DangKyNhom";
			/// <summary>Member name LichSuNguoiDung</summary>
			public static readonly string LichSuNguoiDung = "LichSuNguoiDung";
			/// <summary>Member name MayChu</summary>
			public static readonly string MayChu = "MayChu";
			/// <summary>Member name PhanQuyenNguoiDungChucEldavia</summary>
			public static readonly string PhanQuyenNguoiDungChucEldavia = "PhanQuyenNguoiDungChucEldavia";
			/// <summary>Member name PhanQuyenNguoiDungTrangThai</summary>
			public static readonly string PhanQuyenNguoiDungTrangThai = "PhanQuyenNguoiDungTrangThai";
			/// <summary>Member name QuanLySoPhatHanh</summary>
			public static readonly string QuanLySoPhatHanh = "QuanLySoPhatHanh";
			/// <summary>Member name SoHieuGiayChungNhanHienTai</summary>
			public static readonly string SoHieuGiayChungNhanHienTai = "SoHieuGiayChungNhanHienTai";
			/// <summary>Member name TrangThai_</summary>
			public static readonly string TrangThai_ = "TrangThai_";
			/// <summary>Member name XaTruyCap</summary>
			public static readonly string XaTruyCap = "XaTruyCap";
			/// <summary>Member name ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia</summary>
			public static readonly string ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia = "ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia";
			/// <summary>Member name DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh = "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name HoSoGiaoDichCollectionViaTrangThai</summary>
			public static readonly string HoSoGiaoDichCollectionViaTrangThai = "HoSoGiaoDichCollectionViaTrangThai";
			/// <summary>Member name HuyenCollectionViaXaTruyCap</summary>
			public static readonly string HuyenCollectionViaXaTruyCap = "HuyenCollectionViaXaTruyCap";
			/// <summary>Member name LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai</summary>
			public static readonly string LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai = "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai";
			/// <summary>Member name LoGiayChungNhanCollectionViaQuanLySoPhatHanh</summary>
			public static readonly string LoGiayChungNhanCollectionViaQuanLySoPhatHanh = "LoGiayChungNhanCollectionViaQuanLySoPhatHanh";
			/// <summary>Member name NhomNguoiDungCollectionViaDangKyNhom</summary>
			public static readonly string NhomNguoiDungCollectionViaDangKyNhom = "NhomNguoiDungCollectionViaDangKyNhom";
			/// <summary>Member name SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan</summary>
			public static readonly string SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan = "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan";
			/// <summary>Member name TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai</summary>
			public static readonly string TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai = "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai";
			/// <summary>Member name TrangThaiMauCollectionViaTrangThai</summary>
			public static readonly string TrangThaiMauCollectionViaTrangThai = "TrangThaiMauCollectionViaTrangThai";
			/// <summary>Member name XaCollectionViaXaTruyCap</summary>
			public static readonly string XaCollectionViaXaTruyCap = "XaCollectionViaXaTruyCap";
		}
	}
}

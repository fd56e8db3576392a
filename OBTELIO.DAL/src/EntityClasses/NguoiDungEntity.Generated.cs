/*
 * Defines the LLBLGen Pro entity for 'NguoiDung': private members for single many-to-one
 * references, one-to-many collections and two-step 'Via' collections, plus type-wide
 * custom-property dictionaries. Every constructor hands a validator and a fields object to
 * InitClassEmpty. The fields object comes from the caller or from CreateFields, and the key
 * constructors assign NguoiDungId only after that. SetRelatedEntity and UnsetRelatedEntity route a
 * relation name to a sync helper or to base collection removal. The static GetRelationsForField
 * turns the same names into join paths for queries, and the static constructor builds the shared
 * dictionaries once, before any instance exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'NguoiDung'.<br/><br/></summary>
	public partial class NguoiDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Target of the many-to-many path through PhanQuyenNguoiDungChucEldavia;
		/// GetRelationsForField expresses it as two joins: NguoiDungId, then ChucEldaviaId.
		/// </summary>
		private EntityCollection<ChucEldaviaEntity> _chucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia;
		/// <summary>
		/// Many-to-one reference resolved through ChucVuId; the name 'ChucVu' is routed to
		/// SetupSyncChucVu and DesetupSyncChucVu.
		/// </summary>
		private ChucVuEntity _chucVu;
		/// <summary>
		/// Static, so one dictionary serves every NguoiDungEntity; SetupCustomPropertyHashtables
		/// creates it empty and never adds entries.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private EntityCollection<DangKyNguoiDungSoTiepNhanEntity> _dangKyNguoiDungSoTiepNhan;
		private EntityCollection<DangKyNhomEntity> _dangKyNhom;
		private EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> _danhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> _danhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
		private EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> _danhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
		/// <summary>
		/// Keyed by field name; SetupCustomPropertyHashtables gives each of the 28 listed fields
		/// its own empty inner dictionary.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		private EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaTrangThai;
		private EntityCollection<HuyenEntity> _huyenCollectionViaXaTruyCap;
		private EntityCollection<LichSuNguoiDungEntity> _lichSuNguoiDung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<LoGiayChungNhanEntity> _loGiayChungNhanCollectionViaQuanLySoPhatHanh;
		/// <summary>
		/// Many-to-one reference resolved through LoaiCoQuanCapId, synced under the name
		/// 'LoaiCoQuanCap'.
		/// </summary>
		private LoaiCoQuanCapEntity _loaiCoQuanCap;
		private OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> _loaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai;
		private EntityCollection<MayChuEntity> _mayChu;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NhomNguoiDungEntity> _nhomNguoiDungCollectionViaDangKyNhom;
		private EntityCollection<PhanQuyenNguoiDungChucEldaviaEntity> _phanQuyenNguoiDungChucEldavia;
		private EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> _phanQuyenNguoiDungTrangThai;
		/// <summary>
		/// Many-to-one reference resolved through PhongId, synced under the name 'Phong'.
		/// </summary>
		private PhongEntity _phong;
		/// <summary>
		/// One-to-many on NguoiDungId; it is also the intermediate hop for four 'Via' collections:
		/// DanhMucCoQuanCap..., DanhMucCoQuanPhatHanh..., DanhMucCoQuanSuDung... and
		/// LoGiayChungNhan.
		/// </summary>
		private EntityCollection<QuanLySoPhatHanhEntity> _quanLySoPhatHanh;
		private EntityCollection<SoHieuGiayChungNhanHienTaiEntity> _soHieuGiayChungNhanHienTai;
		private OBTELIO.DAL.HelperClasses.EntityCollection<SoTiepNhanEntity> _soTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan;
		private OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai;
		/// <summary>
		/// Reached through TrangThai, whose link to this entity is NguoiPhuTrachId rather than
		/// NguoiDungId. Not to be confused with the PhanQuyenNguoiDungTrangThai path on the line
		/// above.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> _trangThaiMauCollectionViaTrangThai;
		/// <summary>
		/// The trailing underscore matches the relation name 'TrangThai_' and keeps this collection
		/// apart from the scalar field 'TrangThai' registered in the custom properties.
		/// </summary>
		private EntityCollection<TrangThaiEntity> _trangThai_;
		private OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> _xaCollectionViaXaTruyCap;
		/// <summary>
		/// One-to-many on NguoiDungId and the shared intermediate for both the Xa and the Huyen
		/// 'Via' collections.
		/// </summary>
		private EntityCollection<XaTruyCapEntity> _xaTruyCap;
		#endregion

		/// <summary> CTor</summary>
		public NguoiDungEntity():base("NguoiDungEntity")
		{
			// Fields come from CreateFields, so overriding CreateFields changes what this
			// constructor, the validator constructor and both key constructors start with.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguoiDungEntity(IEntityFields2 fields):base("NguoiDungEntity")
		{
			// Takes the caller's fields object as given; CreateFields is skipped, so the caller
			// decides the field set.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NguoiDungEntity</param>
		public NguoiDungEntity(IValidator validator):base("NguoiDungEntity")
		{
			// Same as the parameterless constructor, but the custom validator is attached during
			// InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiDungId">PK value for NguoiDung which data should be fetched into this NguoiDung object</param>
		public NguoiDungEntity(System.Int32 nguoiDungId):base("NguoiDungEntity")
		{
			// Initialization must come first: the fields object has to be in place before
			// NguoiDungId can be written into it.
			InitClassEmpty(null, CreateFields());
			this.NguoiDungId = nguoiDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiDungId">PK value for NguoiDung which data should be fetched into this NguoiDung object</param>
		/// <param name="validator">The custom validator object for this NguoiDungEntity</param>
		public NguoiDungEntity(System.Int32 nguoiDungId, IValidator validator):base("NguoiDungEntity")
		{
			// Same order as the key-only constructor: fields and validator are set up, then the
			// key is assigned.
			InitClassEmpty(validator, CreateFields());
			this.NguoiDungId = nguoiDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization the state restored by the base constructor is kept as is. Any
			// other setting runs FixupDeserialization with the shared FieldInfoProviderSingleton
			// instance.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the three many-to-one names are routed. Collection names, unknown names and a
			// null fieldName (a switch on a null string takes default) change nothing.
			switch(fieldName)
			{
				case "ChucVu":
					SetupSyncChucVu(relatedEntity);
					break;
				case "LoaiCoQuanCap":
					SetupSyncLoaiCoQuanCap(relatedEntity);
					break;
				case "Phong":
					SetupSyncPhong(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Many-to-one names call DesetupSync* with fixed (false, true), so relatedEntity and
			// signalRelatedEntityManyToOne are not consulted for them. The three collection names
			// pass both arguments on to PerformRelatedEntityRemoval, and any other name has no
			// effect.
			switch(fieldName)
			{
				case "ChucVu":
					DesetupSyncChucVu(false, true);
					break;
				case "LoaiCoQuanCap":
					DesetupSyncLoaiCoQuanCap(false, true);
					break;
				case "Phong":
					DesetupSyncPhong(false, true);
					break;
				case "PhanQuyenNguoiDungChucEldavia":
					// Removes relatedEntity from the PhanQuyenNguoiDungChucEldavia collection; the
					// flag decides whether its many-to-one side is signalled.
					base.PerformRelatedEntityRemoval(this.PhanQuyenNguoiDungChucEldavia, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuanLySoPhatHanh":
					base.PerformRelatedEntityRemoval(this.QuanLySoPhatHanh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "XaTruyCap":
					base.PerformRelatedEntityRemoval(this.XaTruyCap, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Asks the factory for the field set registered under EntityType.NguoiDungEntity;
			// being virtual, a subclass can substitute its own.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NguoiDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook already
			// sees injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection on each call, so a caller may add to it freely. An unrecognised or
			// null name returns it empty.
			RelationCollection toReturn = new RelationCollection();
			// Direct names add one relation with no aliases. 'Via' names add two hops: this
			// entity, aliased 'NguoiDungEntity__', joins the intermediate aliased
			// '<Intermediate>_', and that alias joins the target, which stays unaliased
			// (string.Empty).
			switch(fieldName)
			{
				case "SoTiepNhanCollectionViaDangKyNguoiDungSoTiepNhan":
					// Example: NguoiDung joins DangKyNguoiDungSoTiepNhan on NguoiDungId, then
					// DangKyNguoiDungSoTiepNhan_ joins SoTiepNhan on SoTiepNhanId.
					toReturn.Add(NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNguoiDungSoTiepNhan_", JoinHint.None);
					toReturn.Add(DangKyNguoiDungSoTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, "DangKyNguoiDungSoTiepNhan_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaPhanQuyenNguoiDungTrangThai":
					toReturn.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungTrangThai_", JoinHint.None);
					toReturn.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None);
					break;
				case "TrangThaiMauCollectionViaTrangThai":
					// Paths through TrangThai start from NguoiPhuTrachId, the same key as the
					// direct 'TrangThai_' relation further down.
					toReturn.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaXaTruyCap":
					toReturn.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_", JoinHint.None);
					toReturn.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, JoinHint.None);
					break;
				case "ChucVu":
					// Many-to-one names add the single relation over the foreign key on this
					// entity (ChucVuId, LoaiCoQuanCapId, PhongId).
					toReturn.Add(NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId);
					break;
				case "LoaiCoQuanCap":
					toReturn.Add(NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId);
					break;
				case "Phong":
					toReturn.Add(NguoiDungEntity.Relations.PhongEntityUsingPhongId);
					break;
				case "DangKyNguoiDungSoTiepNhan":
					toReturn.Add(NguoiDungEntity.Relations.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId);
					break;
				case "DangKyNhom":
					toReturn.Add(NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId);
					break;
				case "LichSuNguoiDung":
					toReturn.Add(NguoiDungEntity.Relations.LichSuNguoiDungEntityUsingNguoiDungId);
					break;
				case "MayChu":
					toReturn.Add(NguoiDungEntity.Relations.MayChuEntityUsingNguoiDungId);
					break;
				case "PhanQuyenNguoiDungChucEldavia":
					toReturn.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId);
					break;
				case "PhanQuyenNguoiDungTrangThai":
					toReturn.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId);
					break;
				case "QuanLySoPhatHanh":
					toReturn.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId);
					break;
				case "SoHieuGiayChungNhanHienTai":
					toReturn.Add(NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId);
					break;
				case "TrangThai_":
					// The relation name keeps its trailing underscore, matching the _trangThai_
					// member rather than the TrangThai field.
					toReturn.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId);
					break;
				case "XaTruyCap":
					toReturn.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId);
					break;
				case "ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia":
					toReturn.Add(NguoiDungEntity.Relations.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId, "NguoiDungEntity__", "PhanQuyenNguoiDungChucEldavia_", JoinHint.None);
					toReturn.Add(PhanQuyenNguoiDungChucEldaviaEntity.Relations.ChucEldaviaEntityUsingChucEldaviaId, "PhanQuyenNguoiDungChucEldavia_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh":
					// All four QuanLySoPhatHanh paths reuse the alias 'QuanLySoPhatHanh_'. Only
					// one case runs per call and each call returns a fresh collection, so these
					// aliases never meet in one result.
					toReturn.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaTrangThai":
					toReturn.Add(NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId, "NguoiDungEntity__", "TrangThai_", JoinHint.None);
					toReturn.Add(TrangThaiEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrangThai_", string.Empty, JoinHint.None);
					break;
				case "HuyenCollectionViaXaTruyCap":
					// Huyen and Xa share the first hop through XaTruyCap and differ only in the
					// second join (HuyenId vs XaId).
					toReturn.Add(NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId, "NguoiDungEntity__", "XaTruyCap_", JoinHint.None);
					toReturn.Add(XaTruyCapEntity.Relations.HuyenEntityUsingHuyenId, "XaTruyCap_", string.Empty, JoinHint.None);
					break;
				case "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai":
					toReturn.Add(NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId, "NguoiDungEntity__", "SoHieuGiayChungNhanHienTai_", JoinHint.None);
					toReturn.Add(SoHieuGiayChungNhanHienTaiEntity.Relations.LoaiGiayChungNhanEntityUsingLoGiayChungNhanId, "SoHieuGiayChungNhanHienTai_", string.Empty, JoinHint.None);
					break;
				case "LoGiayChungNhanCollectionViaQuanLySoPhatHanh":
					toReturn.Add(NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId, "NguoiDungEntity__", "QuanLySoPhatHanh_", JoinHint.None);
					toReturn.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
					break;
				case "NhomNguoiDungCollectionViaDangKyNhom":
					toReturn.Add(NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId, "NguoiDungEntity__", "DangKyNhom_", JoinHint.None);
					toReturn.Add(DangKyNhomEntity.Relations.NhomNguoiDungEntityUsingNhomNguoiDungId, "DangKyNhom_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced outright. Called from the static constructor, this
			// runs once, before any instance exists.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// A fresh inner dictionary is assigned before every Add, so no two fields share one;
			// reusing a single instance would make a property set on one field show up on all.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws on a repeated key, so listing a field name twice would make
			// the static constructor fail and leave the type unusable
			// (TypeInitializationException).
			_fieldsCustomProperties.Add("NguoiDungId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiCoQuanCapId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucVuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenDangNhap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MatKhau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenNguoiDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoDienThoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiEmail", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AnhBieuTuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Khoa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhaiThayDoiMatKhau", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VaiTro", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaQuanTriHeThong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNhanVienTiepNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNguoiDan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenTruyNhap", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LaNhanVienCapTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// Last of the 28 entries. A field added to the entity needs its own Add here to have a
			// key in _fieldsCustomProperties.
			_fieldsCustomProperties.Add("ChiCoQuyenDongBo", fieldHashtable);
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static NguoiDungEntity()
		{
			// The runtime runs this once, before the first instance is created or any static
			// member is used, so the shared dictionaries exist before anything reads them.
			SetupCustomPropertyHashtables();
		}
	}
}

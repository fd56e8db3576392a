/*
 * Defines the GiayChungNhan entity for the LLBLGen Pro ORM. It holds private collection fields for
 * related entity types, collections whose names carry a "Via" suffix, five single-entity
 * references and two static custom-property dictionaries. Every instance constructor passes the
 * entity name to the base class, then calls InitClassEmpty with either a validator or null and
 * with either caller-supplied fields or the result of CreateFields. The two key constructors then
 * assign GiayChungNhanId, so the key is set only after the field set has been installed. The
 * static constructor runs SetupCustomPropertyHashtables once for the type, before any instance is
 * built.
 */
using System;
using System.Xml.XPath;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.CollectionClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.</summary>
	[Serializable]
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Each field from here through _vanBanLuu holds the collection for one related entity
		/// type, and no element type repeats within this group. All of them use the
		/// EntityCollection type reached through the HelperClasses namespace qualifier rather than
		/// an unqualified name.
		/// </summary>
		private HelperClasses.EntityCollection<CertificateConfigEntity> _certificateConfig;
		private HelperClasses.EntityCollection<ChiTietSoCapGiayChungNhanEntity> _chiTietSoCapGiayChungNhan;
		private HelperClasses.EntityCollection<CongTrinhXayDungPhapLyEntity> _congTrinhXayDungPhapLy;
		private HelperClasses.EntityCollection<DaMucDichSuDungPhapLyEntity> _daMucDichSuDungPhapLy;
		private HelperClasses.EntityCollection<DangKyCongTrinhEntity> _dangKyCongTrinh;
		private HelperClasses.EntityCollection<DangKyGiaoDichBaoDamGiayChungNhanEntity> _dangKyGiaoDichBaoDamGiayChungNhan;
		private HelperClasses.EntityCollection<DangKyNhaEntity> _dangKyNha;
		private HelperClasses.EntityCollection<DangKyRungEntity> _dangKyRung;
		private HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> _dangKyTaiSanKhac;
		private HelperClasses.EntityCollection<DangKyThuaEntity> _dangKyThua;
		private HelperClasses.EntityCollection<GhiChuGiayChungNhanEntity> _ghiChuGiayChungNhan;
		private HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> _giayChungNhanSauBienDong;
		private HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> _giayChungNhanTruocBienDong;
		private HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity> _giayToPhapLyKemTheo;
		private HelperClasses.EntityCollection<GraphicConfigEntity> _graphicConfig;
		private HelperClasses.EntityCollection<HanCheEntity> _hanChe;
		private HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> _nghiaVuTaiChinh;
		private HelperClasses.EntityCollection<NguoiPhapLyEntity> _nguoiPhapLy;
		private HelperClasses.EntityCollection<NhanVanBanEntity> _nhanVanBan;
		private HelperClasses.EntityCollection<NhaPhapLyEntity> _nhaPhapLy;
		private HelperClasses.EntityCollection<RungPhapLyEntity> _rungPhapLy;
		private HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> _taiSanKhacPhapLy;
		private HelperClasses.EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private HelperClasses.EntityCollection<ThongTinThayDoiEntity> _thongTinThayDoi;
		private HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity> _trangBoSungGiayChungNhan;
		private HelperClasses.EntityCollection<TrichLucBanDoEntity> _trichLucBanDo;
		private HelperClasses.EntityCollection<TrinhKyEntity> _trinhKy;
		private HelperClasses.EntityCollection<VanBanLuuEntity> _vanBanLuu;
		/// <summary>
		/// From here the fields are named by target type plus a "Via" suffix, and one target type
		/// can appear several times. For example, BienDongEntity appears six times and NguoiEntity
		/// seven times, each with a different suffix. A field must therefore be picked by its full
		/// name; picking it by element type alone does not identify one collection.
		/// </summary>
		private HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaGiayChungNhanSauBienDong;
		private HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaNhanVanBan;
		private HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaHanChe;
		private HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaVanBanLuu;
		private HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaGiayChungNhanTruocBienDong;
		private HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaTrinhKy;
		private HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaDangKyCongTrinh;
		private HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy;
		private HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDangKyThua;
		private HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy;
		private HelperClasses.EntityCollection<DanhMucMaCapEntity> _danhMucMaCapCollectionViaDangKyThua;
		private HelperClasses.EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyTaiSanKhac;
		private HelperClasses.EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyNha;
		private HelperClasses.EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyCongTrinh;
		private HelperClasses.EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyRung;
		private HelperClasses.EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyThua;
		private HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private HelperClasses.EntityCollection<GiaoDichBaoDamEntity> _giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan;
		private HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private HelperClasses.EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThanhPhanHoSo;
		private HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaNhanVanBan;
		private HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaThanhPhanHoSo;
		private HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaTrinhKy;
		private HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaVanBanLuu;
		private HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
		private HelperClasses.EntityCollection<LoaiCheDoNoEntity> _loaiCheDoNoCollectionViaNghiaVuTaiChinh;
		private HelperClasses.EntityCollection<LoaiHanCheEntity> _loaiHanCheCollectionViaHanChe;
		private HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyRung;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyNha;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyTaiSanKhac;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyThua;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiPhapLy;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaThanhPhanHoSo;
		private HelperClasses.EntityCollection<NguoiEntity> _nguoiCollectionViaDangKyCongTrinh;
		private HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaTrichLucBanDo;
		private HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaNhaPhapLy;
		private HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaDangKyNha;
		private HelperClasses.EntityCollection<NhaEntity> _nhaCollectionViaGraphicConfig;
		private HelperClasses.EntityCollection<RungEntity> _rungCollectionViaDangKyRung;
		private HelperClasses.EntityCollection<RungEntity> _rungCollectionViaRungPhapLy;
		private HelperClasses.EntityCollection<SoCapGiayChungNhanEntity> _soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan;
		private HelperClasses.EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaTaiSanKhacPhapLy;
		private HelperClasses.EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaDangKyTaiSanKhac;
		private HelperClasses.EntityCollection<VanBanHanCheEntity> _vanBanHanCheCollectionViaHanChe;
		/// <summary>
		/// Single references to related entities, unlike the collections above: each field holds at
		/// most one object of its declared type.
		/// </summary>
		private DotCapGiayEntity _dotCapGiay;
		private LoaiGiayChungNhanEntity _loaiGiayChungNhan;
		private QuyetDinhEntity _quyetDinh;
		/// <summary>
		/// The trailing underscore is part of the field name, so any code in this partial class
		/// that refers to this reference must use _soHieuGiayChungNhan_ exactly.
		/// </summary>
		private SoHieuGiayChungNhanEntity _soHieuGiayChungNhan_;
		private SoVaoSoGiayChungNhanEntity _soVaoSoGiayChungNhan;
		/// <summary>
		/// Static, so this pair of dictionaries is shared by every GiayChungNhanEntity instance
		/// rather than copied per object. The second dictionary maps a string key to an inner
		/// string-to-string dictionary.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;




		/// <summary> Initializes the <see cref="GiayChungNhanEntity"/> type.</summary>
		static GiayChungNhanEntity()
		{
			// A static constructor runs once per application domain, before the first instance is
			// created or any static member is used. SetupCustomPropertyHashtables is therefore
			// invoked a single time for the type, never once per instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public GiayChungNhanEntity()
			: base("GiayChungNhanEntity")
		{
			// Default path: no custom validator, and a new field set produced by CreateFields.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter to create entity objects.</remarks>
		public GiayChungNhanEntity(IEntityFields2 fields)
			: base("GiayChungNhanEntity")
		{
			// The caller's fields object is handed straight to InitClassEmpty instead of calling
			// CreateFields, so the entity starts with whatever values that object already carries.
			// No validator is attached on this path.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this GiayChungNhanEntity</param>
		public GiayChungNhanEntity(IValidator validator)
			: base("GiayChungNhanEntity")
		{
			// Same as the default constructor except that the given validator is passed to
			// InitClassEmpty instead of null.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		public GiayChungNhanEntity(System.Int32 giayChungNhanId)
			: base("GiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty has installed the field set from
			// CreateFields, because the assignment targets that set. No data is read here: new
			// GiayChungNhanEntity(5) gives an entity whose GiayChungNhanId is 5 and whose other
			// fields are as CreateFields produced them.
			this.GiayChungNhanId = giayChungNhanId;
		}

		/// <summary>CTor</summary>
		/// <param name="giayChungNhanId">PK value for GiayChungNhan which data should be fetched into this GiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this GiayChungNhanEntity</param>
		public GiayChungNhanEntity(System.Int32 giayChungNhanId, IValidator validator)
			: base("GiayChungNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same ordering as the key-only constructor, initialization first and key second. The
			// only difference is that the supplied validator, rather than null, is passed to
			// InitClassEmpty.
			this.GiayChungNhanId = giayChungNhanId;
		}
	}
}

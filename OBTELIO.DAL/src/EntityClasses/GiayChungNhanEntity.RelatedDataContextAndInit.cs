///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsingStatements
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>General Entity base class for the GiayChungNhanEntity Entity. </summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Gets a Dictionary of related entities, contained in this entity. If there are no related entities, an empty dictionary is returned. Recursive collections are not included. The name of the
		/// relation is the dictionary key, the value is the object
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// A new Dictionary is built on every call, so callers get their own instance. Adding
			// or removing keys in it never touches this entity's fields, though each value is the
			// same object the field refers to. Every Add below runs unconditionally, so the result
			// always holds 78 keys, and a key whose field is null maps to null instead of being
			// left out. For example, right after InitClassMembers has run, the dictionary has 78
			// entries and every value is null.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Dictionary.Add throws ArgumentException when the key is already present, so each
			// relation name here must be unique; a repeated key would make every call to this
			// method throw instead of returning one entry fewer. Each key is its field's name
			// without the leading underscore and with the first letter capitalised, written as a
			// string literal, so renaming a field does not change its key.
			toReturn.Add("DotCapGiay", _dotCapGiay);
			toReturn.Add("LoaiGiayChungNhan", _loaiGiayChungNhan);
			toReturn.Add("QuyetDinh", _quyetDinh);
			// The key keeps the field's trailing underscore, so lookups must use
			// "SoHieuGiayChungNhan_" exactly. A Dictionary<string, object> created without a
			// comparer matches string keys ordinally and case-sensitively, so
			// "sohieugiaychungnhan_" would not be found.
			toReturn.Add("SoHieuGiayChungNhan_", _soHieuGiayChungNhan_);
			toReturn.Add("SoVaoSoGiayChungNhan", _soVaoSoGiayChungNhan);
			// The five keys added above belong to the group that AddInternalsToContext checks last
			// and InitClassMembers clears last. From this key on, the order matches those two
			// methods, which makes it easier to check that every field appears in all three lists;
			// Add itself does not depend on the order.
			toReturn.Add("CertificateConfig", _certificateConfig);
			toReturn.Add("ChiTietSoCapGiayChungNhan", _chiTietSoCapGiayChungNhan);
			toReturn.Add("CongTrinhXayDungPhapLy", _congTrinhXayDungPhapLy);
			toReturn.Add("DaMucDichSuDungPhapLy", _daMucDichSuDungPhapLy);
			toReturn.Add("DangKyCongTrinh", _dangKyCongTrinh);
			toReturn.Add("DangKyGiaoDichBaoDamGiayChungNhan", _dangKyGiaoDichBaoDamGiayChungNhan);
			toReturn.Add("DangKyNha", _dangKyNha);
			toReturn.Add("DangKyRung", _dangKyRung);
			toReturn.Add("DangKyTaiSanKhac", _dangKyTaiSanKhac);
			toReturn.Add("DangKyThua", _dangKyThua);
			toReturn.Add("GhiChuGiayChungNhan", _ghiChuGiayChungNhan);
			toReturn.Add("GiayChungNhanSauBienDong", _giayChungNhanSauBienDong);
			toReturn.Add("GiayChungNhanTruocBienDong", _giayChungNhanTruocBienDong);
			toReturn.Add("GiayToPhapLyKemTheo", _giayToPhapLyKemTheo);
			toReturn.Add("GraphicConfig", _graphicConfig);
			toReturn.Add("HanChe", _hanChe);
			toReturn.Add("NghiaVuTaiChinh", _nghiaVuTaiChinh);
			toReturn.Add("NguoiPhapLy", _nguoiPhapLy);
			toReturn.Add("NhanVanBan", _nhanVanBan);
			toReturn.Add("NhaPhapLy", _nhaPhapLy);
			toReturn.Add("RungPhapLy", _rungPhapLy);
			toReturn.Add("TaiSanKhacPhapLy", _taiSanKhacPhapLy);
			toReturn.Add("ThanhPhanHoSo", _thanhPhanHoSo);
			toReturn.Add("ThongTinThayDoi", _thongTinThayDoi);
			toReturn.Add("TrangBoSungGiayChungNhan", _trangBoSungGiayChungNhan);
			toReturn.Add("TrichLucBanDo", _trichLucBanDo);
			toReturn.Add("TrinhKy", _trinhKy);
			toReturn.Add("VanBanLuu", _vanBanLuu);
			// The remaining keys are added the same way. Each stays distinct, including close
			// pairs such as NhaCollectionViaNhaPhapLy and NhaCollectionViaDangKyNha, which differ
			// only after "Via".
			toReturn.Add("BienDongCollectionViaGiayChungNhanSauBienDong", _bienDongCollectionViaGiayChungNhanSauBienDong);
			toReturn.Add("BienDongCollectionViaNhanVanBan", _bienDongCollectionViaNhanVanBan);
			toReturn.Add("BienDongCollectionViaHanChe", _bienDongCollectionViaHanChe);
			toReturn.Add("BienDongCollectionViaVanBanLuu", _bienDongCollectionViaVanBanLuu);
			toReturn.Add("BienDongCollectionViaGiayChungNhanTruocBienDong", _bienDongCollectionViaGiayChungNhanTruocBienDong);
			toReturn.Add("BienDongCollectionViaTrinhKy", _bienDongCollectionViaTrinhKy);
			toReturn.Add("CongTrinhXayDungCollectionViaDangKyCongTrinh", _congTrinhXayDungCollectionViaDangKyCongTrinh);
			toReturn.Add("CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy", _congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy);
			toReturn.Add("DaMucDichSuDungCollectionViaDangKyThua", _daMucDichSuDungCollectionViaDangKyThua);
			toReturn.Add("DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy", _daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy);
			toReturn.Add("DanhMucMaCapCollectionViaDangKyThua", _danhMucMaCapCollectionViaDangKyThua);
			toReturn.Add("DonDangKyCollectionViaDangKyTaiSanKhac", _donDangKyCollectionViaDangKyTaiSanKhac);
			toReturn.Add("DonDangKyCollectionViaDangKyNha", _donDangKyCollectionViaDangKyNha);
			toReturn.Add("DonDangKyCollectionViaDangKyCongTrinh", _donDangKyCollectionViaDangKyCongTrinh);
			toReturn.Add("DonDangKyCollectionViaDangKyRung", _donDangKyCollectionViaDangKyRung);
			toReturn.Add("DonDangKyCollectionViaDangKyThua", _donDangKyCollectionViaDangKyThua);
			toReturn.Add("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan", _giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan);
			toReturn.Add("GiayPhepDaoDuongCollectionViaThanhPhanHoSo", _giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			toReturn.Add("GiayPhepXayDungCollectionViaThanhPhanHoSo", _giayPhepXayDungCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoGiaoDichCollectionViaNhanVanBan", _hoSoGiaoDichCollectionViaNhanVanBan);
			toReturn.Add("HoSoGiaoDichCollectionViaThanhPhanHoSo", _hoSoGiaoDichCollectionViaThanhPhanHoSo);
			toReturn.Add("HoSoGiaoDichCollectionViaTrinhKy", _hoSoGiaoDichCollectionViaTrinhKy);
			toReturn.Add("HoSoGiaoDichCollectionViaVanBanLuu", _hoSoGiaoDichCollectionViaVanBanLuu);
			toReturn.Add("LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiCheDoNoCollectionViaNghiaVuTaiChinh", _loaiCheDoNoCollectionViaNghiaVuTaiChinh);
			toReturn.Add("LoaiHanCheCollectionViaHanChe", _loaiHanCheCollectionViaHanChe);
			toReturn.Add("LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh);
			toReturn.Add("NguoiCollectionViaDangKyRung", _nguoiCollectionViaDangKyRung);
			toReturn.Add("NguoiCollectionViaDangKyNha", _nguoiCollectionViaDangKyNha);
			toReturn.Add("NguoiCollectionViaDangKyTaiSanKhac", _nguoiCollectionViaDangKyTaiSanKhac);
			toReturn.Add("NguoiCollectionViaDangKyThua", _nguoiCollectionViaDangKyThua);
			toReturn.Add("NguoiCollectionViaNguoiPhapLy", _nguoiCollectionViaNguoiPhapLy);
			toReturn.Add("NguoiCollectionViaThanhPhanHoSo", _nguoiCollectionViaThanhPhanHoSo);
			toReturn.Add("NguoiCollectionViaDangKyCongTrinh", _nguoiCollectionViaDangKyCongTrinh);
			toReturn.Add("NhaCollectionViaTrichLucBanDo", _nhaCollectionViaTrichLucBanDo);
			toReturn.Add("NhaCollectionViaNhaPhapLy", _nhaCollectionViaNhaPhapLy);
			toReturn.Add("NhaCollectionViaDangKyNha", _nhaCollectionViaDangKyNha);
			toReturn.Add("NhaCollectionViaGraphicConfig", _nhaCollectionViaGraphicConfig);
			toReturn.Add("RungCollectionViaDangKyRung", _rungCollectionViaDangKyRung);
			toReturn.Add("RungCollectionViaRungPhapLy", _rungCollectionViaRungPhapLy);
			toReturn.Add("SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", _soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan);
			toReturn.Add("TaiSanKhacCollectionViaTaiSanKhacPhapLy", _taiSanKhacCollectionViaTaiSanKhacPhapLy);
			toReturn.Add("TaiSanKhacCollectionViaDangKyTaiSanKhac", _taiSanKhacCollectionViaDangKyTaiSanKhac);
			toReturn.Add("VanBanHanCheCollectionViaHanChe", _vanBanHanCheCollectionViaHanChe);
			// Nothing is cached, so a second call builds a separate dictionary holding the fields'
			// values at that moment.
			return toReturn;
		}

		/// <summary>Will add all the underlying entities this entity has a relation with with its context. Used when the entities are fetched from within a manager object. 
		/// (Only useful for adapter)</summary>
		protected override void AddInternalsToContext()
		{
			// Each of the 78 fields that GetRelatedData reports is given the context currently
			// held in base.ActiveContext, one field at a time. The null check skips relations that
			// were never assigned, so on a freshly initialised entity every test fails and the
			// method does nothing. For example, if only _dangKyNha and _quyetDinh are set, exactly
			// two assignments run and the other 76 checks fall through. base.ActiveContext is read
			// again for each field, so every non-null child receives whatever value it holds when
			// this runs, null included. Only fields that are non-null at that moment are touched.
			if(_certificateConfig != null)
			{
				// This assigns the same context object to the related field. This method does not
				// itself walk into the child's own relations; whatever follows from the assignment
				// is decided by the child's ActiveContext setter.
				_certificateConfig.ActiveContext = base.ActiveContext;
			}
			if(_chiTietSoCapGiayChungNhan != null)
			{
				_chiTietSoCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungPhapLy != null)
			{
				_congTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungPhapLy != null)
			{
				_daMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_dangKyCongTrinh != null)
			{
				_dangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_dangKyGiaoDichBaoDamGiayChungNhan != null)
			{
				_dangKyGiaoDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_dangKyNha != null)
			{
				_dangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_dangKyRung != null)
			{
				_dangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_dangKyTaiSanKhac != null)
			{
				_dangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_dangKyThua != null)
			{
				_dangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_ghiChuGiayChungNhan != null)
			{
				_ghiChuGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanSauBienDong != null)
			{
				_giayChungNhanSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanTruocBienDong != null)
			{
				_giayChungNhanTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_giayToPhapLyKemTheo != null)
			{
				_giayToPhapLyKemTheo.ActiveContext = base.ActiveContext;
			}
			if(_graphicConfig != null)
			{
				_graphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_hanChe != null)
			{
				_hanChe.ActiveContext = base.ActiveContext;
			}
			if(_nghiaVuTaiChinh != null)
			{
				_nghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiPhapLy != null)
			{
				_nguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nhanVanBan != null)
			{
				_nhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_nhaPhapLy != null)
			{
				_nhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_rungPhapLy != null)
			{
				_rungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacPhapLy != null)
			{
				_taiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_thanhPhanHoSo != null)
			{
				_thanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_thongTinThayDoi != null)
			{
				_thongTinThayDoi.ActiveContext = base.ActiveContext;
			}
			if(_trangBoSungGiayChungNhan != null)
			{
				_trangBoSungGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_trichLucBanDo != null)
			{
				_trichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_trinhKy != null)
			{
				_trinhKy.ActiveContext = base.ActiveContext;
			}
			if(_vanBanLuu != null)
			{
				_vanBanLuu.ActiveContext = base.ActiveContext;
			}
			// The fields from here on follow the same check-then-assign pattern. A field left out
			// of this list would still appear in GetRelatedData, but this method would not set its
			// context.
			if(_bienDongCollectionViaGiayChungNhanSauBienDong != null)
			{
				_bienDongCollectionViaGiayChungNhanSauBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaNhanVanBan != null)
			{
				_bienDongCollectionViaNhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaHanChe != null)
			{
				_bienDongCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaVanBanLuu != null)
			{
				_bienDongCollectionViaVanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaGiayChungNhanTruocBienDong != null)
			{
				_bienDongCollectionViaGiayChungNhanTruocBienDong.ActiveContext = base.ActiveContext;
			}
			if(_bienDongCollectionViaTrinhKy != null)
			{
				_bienDongCollectionViaTrinhKy.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaDangKyCongTrinh != null)
			{
				_congTrinhXayDungCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy != null)
			{
				_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDangKyThua != null)
			{
				_daMucDichSuDungCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy != null)
			{
				_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_danhMucMaCapCollectionViaDangKyThua != null)
			{
				_danhMucMaCapCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyTaiSanKhac != null)
			{
				_donDangKyCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyNha != null)
			{
				_donDangKyCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyCongTrinh != null)
			{
				_donDangKyCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyRung != null)
			{
				_donDangKyCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyThua != null)
			{
				_donDangKyCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan != null)
			{
				_giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
			{
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				_giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoGiaoDichCollectionViaNhanVanBan != null)
			{
				_hoSoGiaoDichCollectionViaNhanVanBan.ActiveContext = base.ActiveContext;
			}
			if(_hoSoGiaoDichCollectionViaThanhPhanHoSo != null)
			{
				_hoSoGiaoDichCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_hoSoGiaoDichCollectionViaTrinhKy != null)
			{
				_hoSoGiaoDichCollectionViaTrinhKy.ActiveContext = base.ActiveContext;
			}
			if(_hoSoGiaoDichCollectionViaVanBanLuu != null)
			{
				_hoSoGiaoDichCollectionViaVanBanLuu.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh != null)
			{
				_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiCheDoNoCollectionViaNghiaVuTaiChinh != null)
			{
				_loaiCheDoNoCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_loaiHanCheCollectionViaHanChe != null)
			{
				_loaiHanCheCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh != null)
			{
				_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyRung != null)
			{
				_nguoiCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyNha != null)
			{
				_nguoiCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyTaiSanKhac != null)
			{
				_nguoiCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyThua != null)
			{
				_nguoiCollectionViaDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaNguoiPhapLy != null)
			{
				_nguoiCollectionViaNguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaThanhPhanHoSo != null)
			{
				_nguoiCollectionViaThanhPhanHoSo.ActiveContext = base.ActiveContext;
			}
			if(_nguoiCollectionViaDangKyCongTrinh != null)
			{
				_nguoiCollectionViaDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaTrichLucBanDo != null)
			{
				_nhaCollectionViaTrichLucBanDo.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaNhaPhapLy != null)
			{
				_nhaCollectionViaNhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaDangKyNha != null)
			{
				_nhaCollectionViaDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_nhaCollectionViaGraphicConfig != null)
			{
				_nhaCollectionViaGraphicConfig.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaDangKyRung != null)
			{
				_rungCollectionViaDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_rungCollectionViaRungPhapLy != null)
			{
				_rungCollectionViaRungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan != null)
			{
				_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaTaiSanKhacPhapLy != null)
			{
				_taiSanKhacCollectionViaTaiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac != null)
			{
				_taiSanKhacCollectionViaDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_vanBanHanCheCollectionViaHanChe != null)
			{
				_vanBanHanCheCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			// The last five fields are tested with extra parentheses that do not change the test;
			// it is the same != null check as above. The same five come first in GetRelatedData
			// and last in InitClassMembers, so a new relation of this kind must be added in all
			// three places to stay consistent.
			if((_dotCapGiay!=null))
			{
				_dotCapGiay.ActiveContext = base.ActiveContext;
			}
			if((_loaiGiayChungNhan!=null))
			{
				_loaiGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if((_quyetDinh!=null))
			{
				_quyetDinh.ActiveContext = base.ActiveContext;
			}
			if((_soHieuGiayChungNhan_!=null))
			{
				_soHieuGiayChungNhan_.ActiveContext = base.ActiveContext;
			}
			if((_soVaoSoGiayChungNhan!=null))
			{
				_soVaoSoGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every relation field is reset to null before anything else runs. Afterwards
			// GetRelatedData reports all 78 keys with null values and AddInternalsToContext
			// changes nothing. Running this on an entity that already holds related objects drops
			// its references to them; the objects themselves are not altered here. The method is
			// virtual, so an override that skips the base call also skips these resets, the
			// injection step and the completion hook below.
			_certificateConfig = null;
			_chiTietSoCapGiayChungNhan = null;
			_congTrinhXayDungPhapLy = null;
			_daMucDichSuDungPhapLy = null;
			_dangKyCongTrinh = null;
			_dangKyGiaoDichBaoDamGiayChungNhan = null;
			_dangKyNha = null;
			_dangKyRung = null;
			_dangKyTaiSanKhac = null;
			_dangKyThua = null;
			_ghiChuGiayChungNhan = null;
			_giayChungNhanSauBienDong = null;
			_giayChungNhanTruocBienDong = null;
			_giayToPhapLyKemTheo = null;
			_graphicConfig = null;
			_hanChe = null;
			_nghiaVuTaiChinh = null;
			_nguoiPhapLy = null;
			_nhanVanBan = null;
			_nhaPhapLy = null;
			_rungPhapLy = null;
			_taiSanKhacPhapLy = null;
			_thanhPhanHoSo = null;
			_thongTinThayDoi = null;
			_trangBoSungGiayChungNhan = null;
			_trichLucBanDo = null;
			_trinhKy = null;
			_vanBanLuu = null;
			// Collection fields are also set to null rather than to empty instances, so any code
			// that reads these fields directly right after initialisation must handle null.
			_bienDongCollectionViaGiayChungNhanSauBienDong = null;
			_bienDongCollectionViaNhanVanBan = null;
			_bienDongCollectionViaHanChe = null;
			_bienDongCollectionViaVanBanLuu = null;
			_bienDongCollectionViaGiayChungNhanTruocBienDong = null;
			_bienDongCollectionViaTrinhKy = null;
			_congTrinhXayDungCollectionViaDangKyCongTrinh = null;
			_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyTaiSanKhac = null;
			_donDangKyCollectionViaDangKyNha = null;
			_donDangKyCollectionViaDangKyCongTrinh = null;
			_donDangKyCollectionViaDangKyRung = null;
			_donDangKyCollectionViaDangKyThua = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_hoSoGiaoDichCollectionViaNhanVanBan = null;
			_hoSoGiaoDichCollectionViaThanhPhanHoSo = null;
			_hoSoGiaoDichCollectionViaTrinhKy = null;
			_hoSoGiaoDichCollectionViaVanBanLuu = null;
			_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = null;
			_loaiCheDoNoCollectionViaNghiaVuTaiChinh = null;
			_loaiHanCheCollectionViaHanChe = null;
			_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = null;
			_nguoiCollectionViaDangKyRung = null;
			_nguoiCollectionViaDangKyNha = null;
			_nguoiCollectionViaDangKyTaiSanKhac = null;
			_nguoiCollectionViaDangKyThua = null;
			_nguoiCollectionViaNguoiPhapLy = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_nguoiCollectionViaDangKyCongTrinh = null;
			_nhaCollectionViaTrichLucBanDo = null;
			_nhaCollectionViaNhaPhapLy = null;
			_nhaCollectionViaDangKyNha = null;
			_nhaCollectionViaGraphicConfig = null;
			_rungCollectionViaDangKyRung = null;
			_rungCollectionViaRungPhapLy = null;
			_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = null;
			_taiSanKhacCollectionViaTaiSanKhacPhapLy = null;
			_taiSanKhacCollectionViaDangKyTaiSanKhac = null;
			_vanBanHanCheCollectionViaHanChe = null;
			// The position of these five resets has no effect on the result, because each line
			// sets a distinct field and nothing reads them until the two calls below.
			_dotCapGiay = null;
			_loaiGiayChungNhan = null;
			_quyetDinh = null;
			_soHieuGiayChungNhan_ = null;
			_soVaoSoGiayChungNhan = null;


			// Dependency injection runs only after all 78 fields are null. Any value it places in
			// one of these fields is therefore not overwritten by the resets above; putting this
			// call before them would wipe such values.
			PerformDependencyInjection();

			// The completion hook runs last, after both the resets and the injection. Code in it
			// sees the entity in its final initialised state, and any related field it sets or
			// replaces is not undone within this method.
			OnInitClassMembersComplete();
		}
	}
}

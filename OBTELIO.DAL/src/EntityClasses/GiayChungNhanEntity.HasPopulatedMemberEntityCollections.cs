/*
 * Reports whether a GiayChungNhan entity holds any member entity collection. It tests each of the
 * entity's collection fields for null and folds the results into one flag. A field counts as
 * populated once its reference is set, whether or not it holds elements, so an allocated but empty
 * collection still yields true. If none of the 73 fields tested here is set, the answer comes from
 * the base class's own check.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
		
	{
		/// <summary>Checks whether entity has any member entity collections populated. </summary>
		/// <returns>True if entity has any associated entity collections already populated.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Starts false so that an entity whose collection fields are all null reports nothing
			// populated unless the base class says otherwise.
			bool toReturn = false;
			// The compound OR does not short-circuit, so every field is tested even after one is
			// found set. The tests only read references, so their order does not change the
			// result.
			toReturn |= (this._certificateConfig != null);
			toReturn |= (this._chiTietSoCapGiayChungNhan != null);
			toReturn |= (this._congTrinhXayDungPhapLy != null);
			toReturn |= (this._daMucDichSuDungPhapLy != null);
			toReturn |= (this._dangKyCongTrinh != null);
			toReturn |= (this._dangKyGiaoDichBaoDamGiayChungNhan != null);
			toReturn |= (this._dangKyNha != null);
			toReturn |= (this._dangKyRung != null);
			toReturn |= (this._dangKyTaiSanKhac != null);
			toReturn |= (this._dangKyThua != null);
			toReturn |= (this._ghiChuGiayChungNhan != null);
			toReturn |= (this._giayChungNhanSauBienDong != null);
			toReturn |= (this._giayChungNhanTruocBienDong != null);
			toReturn |= (this._giayToPhapLyKemTheo != null);
			toReturn |= (this._graphicConfig != null);
			toReturn |= (this._hanChe != null);
			toReturn |= (this._nghiaVuTaiChinh != null);
			toReturn |= (this._nguoiPhapLy != null);
			toReturn |= (this._nhanVanBan != null);
			toReturn |= (this._nhaPhapLy != null);
			toReturn |= (this._rungPhapLy != null);
			toReturn |= (this._taiSanKhacPhapLy != null);
			toReturn |= (this._thanhPhanHoSo != null);
			toReturn |= (this._thongTinThayDoi != null);
			toReturn |= (this._trangBoSungGiayChungNhan != null);
			toReturn |= (this._trichLucBanDo != null);
			toReturn |= (this._trinhKy != null);
			// Ends the first group of 28 fields. Each adds one null test and never reads the
			// collections' contents, so enumerating or loading them is never triggered here.
			toReturn |= (this._vanBanLuu != null);
			// From here the fields follow a CollectionVia naming pattern but are tested the same
			// way as the 28 above. An entity where only this one is set, for example, still
			// returns true.
			toReturn |= (this._bienDongCollectionViaGiayChungNhanSauBienDong != null);
			toReturn |= (this._bienDongCollectionViaNhanVanBan != null);
			toReturn |= (this._bienDongCollectionViaHanChe != null);
			toReturn |= (this._bienDongCollectionViaVanBanLuu != null);
			toReturn |= (this._bienDongCollectionViaGiayChungNhanTruocBienDong != null);
			toReturn |= (this._bienDongCollectionViaTrinhKy != null);
			toReturn |= (this._congTrinhXayDungCollectionViaDangKyCongTrinh != null);
			toReturn |= (this._congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy != null);
			toReturn |= (this._daMucDichSuDungCollectionViaDangKyThua != null);
			toReturn |= (this._daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy != null);
			toReturn |= (this._danhMucMaCapCollectionViaDangKyThua != null);
			toReturn |= (this._donDangKyCollectionViaDangKyTaiSanKhac != null);
			toReturn |= (this._donDangKyCollectionViaDangKyNha != null);
			toReturn |= (this._donDangKyCollectionViaDangKyCongTrinh != null);
			toReturn |= (this._donDangKyCollectionViaDangKyRung != null);
			toReturn |= (this._donDangKyCollectionViaDangKyThua != null);
			toReturn |= (this._giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null);
			toReturn |= (this._giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan != null);
			toReturn |= (this._giayPhepDaoDuongCollectionViaThanhPhanHoSo != null);
			toReturn |= (this._giayPhepXayDungCollectionViaThanhPhanHoSo != null);
			toReturn |= (this._hoSoGiaoDichCollectionViaNhanVanBan != null);
			toReturn |= (this._hoSoGiaoDichCollectionViaThanhPhanHoSo != null);
			toReturn |= (this._hoSoGiaoDichCollectionViaTrinhKy != null);
			toReturn |= (this._hoSoGiaoDichCollectionViaVanBanLuu != null);
			toReturn |= (this._loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh != null);
			toReturn |= (this._loaiCheDoNoCollectionViaNghiaVuTaiChinh != null);
			toReturn |= (this._loaiHanCheCollectionViaHanChe != null);
			toReturn |= (this._loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh != null);
			toReturn |= (this._nguoiCollectionViaDangKyRung != null);
			toReturn |= (this._nguoiCollectionViaDangKyNha != null);
			toReturn |= (this._nguoiCollectionViaDangKyTaiSanKhac != null);
			toReturn |= (this._nguoiCollectionViaDangKyThua != null);
			toReturn |= (this._nguoiCollectionViaNguoiPhapLy != null);
			toReturn |= (this._nguoiCollectionViaThanhPhanHoSo != null);
			toReturn |= (this._nguoiCollectionViaDangKyCongTrinh != null);
			toReturn |= (this._nhaCollectionViaTrichLucBanDo != null);
			toReturn |= (this._nhaCollectionViaNhaPhapLy != null);
			toReturn |= (this._nhaCollectionViaDangKyNha != null);
			toReturn |= (this._nhaCollectionViaGraphicConfig != null);
			toReturn |= (this._rungCollectionViaDangKyRung != null);
			toReturn |= (this._rungCollectionViaRungPhapLy != null);
			toReturn |= (this._soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan != null);
			toReturn |= (this._taiSanKhacCollectionViaTaiSanKhacPhapLy != null);
			toReturn |= (this._taiSanKhacCollectionViaDangKyTaiSanKhac != null);
			// Last of the 45 fields in the second group. A collection field not listed in either
			// group is not seen by this check, so a new member collection needs its own line here
			// to be reported.
			toReturn |= (this._vanBanHanCheCollectionViaHanChe != null);

			// Because || short-circuits, the base call runs only when toReturn is still false.
			// With any field above set, the base check is skipped and true is returned directly.
			return toReturn || base.HasPopulatedMemberEntityCollections();
		}
	}
}

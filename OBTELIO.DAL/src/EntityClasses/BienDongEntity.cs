/*
 * Restores and inspects the related-entity collections held by a BienDong entity, as part of a
 * partial LLBLGen Pro entity class. GetFromMemberEntityCollectionsQueue takes collections off a
 * queue one at a time, in a fixed order, and stores each in a private field, so the queue must
 * have been filled in exactly that order. HasPopulatedMemberEntityCollections reads those same
 * fields and reports whether any of them holds a collection object. Both methods defer to the base
 * class: the first calls it before reading its own entries, and the second asks it only when none
 * of its own fields is set.
 */
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

#pragma warning disable
namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase
	{
		/// <summary> Gets the collection of EntityCollections this entity contains which have to be persisted after this entity was saved. Is only filled if there are new entities in the sub-graphs and if save recursion was specified to do so.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base call comes first, so any entries the base class takes come off the front of
			// the queue before this class reads its own. If the base class does take entries,
			// moving this call later would shift every cast below onto the wrong item.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue returns the next item in queue order, so the first entry goes to this
			// field, the second to the next field, and so on through 55 entries. A null entry is
			// accepted and leaves the field null. An item of another type throws
			// InvalidCastException, and a queue with too few items throws
			// InvalidOperationException at the first Dequeue that finds it empty.
			this._cauHinhBienDong = (EntityCollection<CauHinhBienDongEntity>)collectionsQueue.Dequeue();
			this._chiTietSoBienDong = (EntityCollection<ChiTietSoBienDongEntity>)collectionsQueue.Dequeue();
			this._congTrinhXayDungSauBienDong = (EntityCollection<CongTrinhXayDungSauBienDongEntity>)collectionsQueue.Dequeue();
			this._congTrinhXayDungTruocBienDong = (EntityCollection<CongTrinhXayDungTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._daMucDichSuDungSauBienDong = (EntityCollection<DaMucDichSuDungSauBienDongEntity>)collectionsQueue.Dequeue();
			this._daMucDichSuDungTruocBienDong = (EntityCollection<DaMucDichSuDungTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._dangKySauBienDong = (EntityCollection<DangKySauBienDongEntity>)collectionsQueue.Dequeue();
			this._dangKyTruocBienDong = (EntityCollection<DangKyTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._donDangKy = (EntityCollection<DonDangKyEntity>)collectionsQueue.Dequeue();
			this._giaoDichBaoDam = (EntityCollection<GiaoDichBaoDamEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanSauBienDong = (EntityCollection<GiayChungNhanSauBienDongEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanTruocBienDong = (EntityCollection<GiayChungNhanTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._hanChe = (EntityCollection<HanCheEntity>)collectionsQueue.Dequeue();
			this._nguoiSauBienDong = (EntityCollection<NguoiSauBienDongEntity>)collectionsQueue.Dequeue();
			this._nguoiTruocBienDong = (EntityCollection<NguoiTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._nhanVanBan = (EntityCollection<NhanVanBanEntity>)collectionsQueue.Dequeue();
			this._nhaSauBienDong = (EntityCollection<NhaSauBienDongEntity>)collectionsQueue.Dequeue();
			this._nhaTruocBienDong = (EntityCollection<NhaTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._rungSauBienDong = (EntityCollection<RungSauBienDongEntity>)collectionsQueue.Dequeue();
			this._rungTruocBienDong = (EntityCollection<RungTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._taiSanKhacSauBienDong = (EntityCollection<TaiSanKhacSauBienDongEntity>)collectionsQueue.Dequeue();
			this._taiSanKhacTruocBienDong = (EntityCollection<TaiSanKhacTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._thuaSauBienDong = (EntityCollection<ThuaSauBienDongEntity>)collectionsQueue.Dequeue();
			this._thuaTruocBienDong = (EntityCollection<ThuaTruocBienDongEntity>)collectionsQueue.Dequeue();
			this._trinhKy = (EntityCollection<TrinhKyEntity>)collectionsQueue.Dequeue();
			this._vanBanLuu = (EntityCollection<VanBanLuuEntity>)collectionsQueue.Dequeue();
			// From here the fields hold collections named after the collection they are reached
			// via. The same entity type appears under several paths, such as
			// CongTrinhXayDungEntity here and on the next line.
			this._congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = (EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			this._congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = (EntityCollection<CongTrinhXayDungEntity>)collectionsQueue.Dequeue();
			this._daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = (EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			this._daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = (EntityCollection<DaMucDichSuDungEntity>)collectionsQueue.Dequeue();
			this._dotDangKyCollectionViaDonDangKy = (EntityCollection<DotDangKyEntity>)collectionsQueue.Dequeue();
			// Six consecutive entries here share the type EntityCollection<GiayChungNhanEntity>.
			// Swapping two of them in the queue would not fail any cast and would silently store
			// each collection in the other's field, because only position keeps them apart.
			this._giayChungNhanCollectionViaGiayChungNhanSauBienDong = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaHanChe = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaGiayChungNhanTruocBienDong = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaTrinhKy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaNhanVanBan = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			this._giayChungNhanCollectionViaVanBanLuu = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			// Four HoSoGiaoDichEntity collections follow in a row, and as in the block above, only
			// their position tells them apart.
			this._hoSoGiaoDichCollectionViaNhanVanBan = (EntityCollection<HoSoGiaoDichEntity>)collectionsQueue.Dequeue();
			this._hoSoGiaoDichCollectionViaVanBanLuu = (EntityCollection<HoSoGiaoDichEntity>)collectionsQueue.Dequeue();
			this._hoSoGiaoDichCollectionViaTrinhKy = (EntityCollection<HoSoGiaoDichEntity>)collectionsQueue.Dequeue();
			this._hoSoGiaoDichCollectionViaGiaoDichBaoDam = (EntityCollection<HoSoGiaoDichEntity>)collectionsQueue.Dequeue();
			this._loaiHanCheCollectionViaHanChe = (EntityCollection<LoaiHanCheEntity>)collectionsQueue.Dequeue();
			this._loaiMucDichSuDungCollectionViaCauHinhBienDong = (EntityCollection<LoaiMucDichSuDungEntity>)collectionsQueue.Dequeue();
			this._nguoiCollectionViaNguoiTruocBienDong = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._nguoiCollectionViaNguoiSauBienDong = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			this._nhaCollectionViaNhaTruocBienDong = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			this._nhaCollectionViaNhaSauBienDong = (EntityCollection<NhaEntity>)collectionsQueue.Dequeue();
			this._qh_VungCollectionViaDonDangKy = (EntityCollection<Qh_VungEntity>)collectionsQueue.Dequeue();
			this._rungCollectionViaRungTruocBienDong = (EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			this._rungCollectionViaRungSauBienDong = (EntityCollection<RungEntity>)collectionsQueue.Dequeue();
			this._soBienDongCollectionViaChiTietSoBienDong = (EntityCollection<SoBienDongEntity>)collectionsQueue.Dequeue();
			// Here the Sau field is read before the Truoc field, the reverse of the Nguoi, Nha and
			// Rung pairs above. The queue must match this order, not the pattern of its
			// neighbours.
			this._taiSanKhacCollectionViaTaiSanKhacSauBienDong = (EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			this._taiSanKhacCollectionViaTaiSanKhacTruocBienDong = (EntityCollection<TaiSanKhacEntity>)collectionsQueue.Dequeue();
			this._vanBanHanCheCollectionViaHanChe = (EntityCollection<VanBanHanCheEntity>)collectionsQueue.Dequeue();
			// This is the last of the 55 reads, and any items still left in the queue after it are
			// not consumed by this method.
			this._xaCollectionViaCauHinhBienDong = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary> CHecks if this entity has populated member collections, so not empty member entity collections</summary>
		/// <returns>true if there are populated collections</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A field counts as populated as soon as it references a collection, even one with no
			// entities, so an empty collection still makes this return true. The checks stop at
			// the first non-null field, so the order below affects only how many fields are read,
			// not the result.
			if(this._cauHinhBienDong!=null) return true;
			if(this._chiTietSoBienDong!=null) return true;
			if(this._congTrinhXayDungSauBienDong!=null) return true;
			if(this._congTrinhXayDungTruocBienDong!=null) return true;
			if(this._daMucDichSuDungSauBienDong!=null) return true;
			if(this._daMucDichSuDungTruocBienDong!=null) return true;
			if(this._dangKySauBienDong!=null) return true;
			if(this._dangKyTruocBienDong!=null) return true;
			if(this._donDangKy!=null) return true;
			if(this._giaoDichBaoDam!=null) return true;
			if(this._giayChungNhanSauBienDong!=null) return true;
			if(this._giayChungNhanTruocBienDong!=null) return true;
			if(this._hanChe!=null) return true;
			if(this._nguoiSauBienDong!=null) return true;
			if(this._nguoiTruocBienDong!=null) return true;
			if(this._nhanVanBan!=null) return true;
			if(this._nhaSauBienDong!=null) return true;
			if(this._nhaTruocBienDong!=null) return true;
			if(this._rungSauBienDong!=null) return true;
			if(this._rungTruocBienDong!=null) return true;
			if(this._taiSanKhacSauBienDong!=null) return true;
			if(this._taiSanKhacTruocBienDong!=null) return true;
			if(this._thuaSauBienDong!=null) return true;
			if(this._thuaTruocBienDong!=null) return true;
			if(this._trinhKy!=null) return true;
			if(this._vanBanLuu!=null) return true;
			// The collections reached via other entities are checked the same way as the direct
			// ones above, and either kind alone is enough for a true result.
			if(this._congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong!=null) return true;
			if(this._congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong!=null) return true;
			if(this._daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong!=null) return true;
			if(this._daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong!=null) return true;
			if(this._dotDangKyCollectionViaDonDangKy!=null) return true;
			if(this._giayChungNhanCollectionViaGiayChungNhanSauBienDong!=null) return true;
			if(this._giayChungNhanCollectionViaHanChe!=null) return true;
			if(this._giayChungNhanCollectionViaGiayChungNhanTruocBienDong!=null) return true;
			if(this._giayChungNhanCollectionViaTrinhKy!=null) return true;
			if(this._giayChungNhanCollectionViaNhanVanBan!=null) return true;
			if(this._giayChungNhanCollectionViaVanBanLuu!=null) return true;
			if(this._hoSoGiaoDichCollectionViaNhanVanBan!=null) return true;
			if(this._hoSoGiaoDichCollectionViaVanBanLuu!=null) return true;
			if(this._hoSoGiaoDichCollectionViaTrinhKy!=null) return true;
			if(this._hoSoGiaoDichCollectionViaGiaoDichBaoDam!=null) return true;
			if(this._loaiHanCheCollectionViaHanChe!=null) return true;
			if(this._loaiMucDichSuDungCollectionViaCauHinhBienDong!=null) return true;
			if(this._nguoiCollectionViaNguoiTruocBienDong!=null) return true;
			if(this._nguoiCollectionViaNguoiSauBienDong!=null) return true;
			if(this._nhaCollectionViaNhaTruocBienDong!=null) return true;
			if(this._nhaCollectionViaNhaSauBienDong!=null) return true;
			if(this._qh_VungCollectionViaDonDangKy!=null) return true;
			if(this._rungCollectionViaRungTruocBienDong!=null) return true;
			if(this._rungCollectionViaRungSauBienDong!=null) return true;
			if(this._soBienDongCollectionViaChiTietSoBienDong!=null) return true;
			if(this._taiSanKhacCollectionViaTaiSanKhacSauBienDong!=null) return true;
			if(this._taiSanKhacCollectionViaTaiSanKhacTruocBienDong!=null) return true;
			if(this._vanBanHanCheCollectionViaHanChe!=null) return true;
			if(this._xaCollectionViaCauHinhBienDong!=null) return true;
			// Only when every collection field of this class is null does the answer come from the
			// base class, which may still report populated collections of its own.
			return base.HasPopulatedMemberEntityCollections();
		}
	}
}

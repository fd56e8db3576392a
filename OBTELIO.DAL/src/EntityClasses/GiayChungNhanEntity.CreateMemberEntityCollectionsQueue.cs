///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 4.1
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Security.Permissions;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.CollectionClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		#endregion

		/// <summary>CPOM'ish constructor which will create the related entity collections and sub-type entities if any.</summary>
		/// <param name="collectionsQueue">IEntityCollection2 implementations that should be populated with entities related to this entity</param>
		/// <param name="requiredQueue">BOOL flags which control if related entity collections are required or optional</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// The base call above has already taken its own flags from requiredQueue and added its
			// own items to collectionsQueue, so this first Dequeue reads the flag that comes right
			// after them. From here on, each of the 73 lines takes exactly one flag and adds
			// exactly one item, which keeps the two queues matched by position. A true flag yields
			// a new CertificateConfigEntity collection, built with the factory looked up for its
			// factory type; a false flag adds null.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<CertificateConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CertificateConfigEntityFactory))) : null );
			// A false flag still adds one item, a null, so no later slot moves. Without the null
			// branch, each skipped collection would shift every following collection one place
			// toward the front of collectionsQueue.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<ChiTietSoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoCapGiayChungNhanEntityFactory))) : null );
			// Worked example: if the flags read at the three lines starting with
			// CertificateConfigEntity are true, false, true, then collectionsQueue gains a
			// CertificateConfigEntity collection, then null, then a CongTrinhXayDungPhapLyEntity
			// collection, in that order.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungPhapLyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyCongTrinhEntityFactory))) : null );
			// Queue.Dequeue throws InvalidOperationException when the queue is empty. So
			// requiredQueue must hold at least as many flags as the base call takes, plus 73 more,
			// or this method stops partway. Any slots it already filled stay in collectionsQueue
			// when that happens.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DangKyGiaoDichBaoDamGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyGiaoDichBaoDamGiayChungNhanEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))) : null );
			// Each line passes its own factory type to EntityFactoryCache2.GetEntityFactory. A new
			// collection therefore works with the factory for the entity type in its generic
			// argument. Pairing a collection with another type's factory here would break that
			// match.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GhiChuGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GhiChuGiayChungNhanEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanSauBienDongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanTruocBienDongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiayToPhapLyKemTheoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToPhapLyKemTheoEntityFactory))) : null );
			// The lines from CertificateConfigEntity down to VanBanLuuEntity each use a different
			// entity type, so in this stretch the type alone marks the slot. That stops being true
			// at the BienDongEntity lines below.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GraphicConfigEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GraphicConfigEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NghiaVuTaiChinhEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiPhapLyEntityFactory))) : null );
			// Adding, removing or reordering any line shifts the flag-to-slot pairing for every
			// line after it. Any change here must be matched by the same change in whatever fills
			// requiredQueue and whatever reads collectionsQueue.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaPhapLyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<RungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungPhapLyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacPhapLyEntityFactory))) : null );
			// The flags are read strictly in line order, because Dequeue always takes the oldest
			// flag. The position of this line, and not the entity type it names, decides which
			// flag controls it.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<ThongTinThayDoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinThayDoiEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<TrangBoSungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangBoSungGiayChungNhanEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<TrichLucBanDoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrichLucBanDoEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory))) : null );
			// This is the last line whose entity type appears only once in the method. From the
			// next line on, several lines in a row create collections of the same entity type.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))) : null );
			// This is the first of six lines that each create a BienDongEntity collection. Each
			// one reads its own flag and fills its own slot, so the six slots are told apart only
			// by their order. Swapping two of these lines gives the same types but links each flag
			// to a different slot.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null );
			// This is the fourth of the six BienDongEntity slots. Its flag is the fourth one read
			// after the VanBanLuuEntity slot, whatever the earlier flags in this run were.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null );
			// This is the last of the six BienDongEntity slots. Two CongTrinhXayDungEntity slots
			// follow, in the same positional pattern.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))) : null );
			// This is the first of two DaMucDichSuDungEntity slots. Each true flag creates a
			// separate new collection, so the two slots never share a collection instance even
			// when both flags are true.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))) : null );
			// This is the first of five DonDangKyEntity slots in a row. With flags false, true,
			// false, false, true across them, slots one, three and four hold null, and slots two
			// and five each hold their own new collection.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))) : null );
			// The lines from GiaHanGiayPhepXayDungEntity to GiayPhepXayDungEntity each name a type
			// once, so these slots can be matched by type as well as by position.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiaoDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaoDichBaoDamEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))) : null );
			// This is the first of four HoSoGiaoDichEntity slots. As with the other repeated
			// types, their only difference is their place in the queue.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory))) : null );
			// These four types appear once each, between the HoSoGiaoDichEntity run and the
			// NguoiEntity run.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<LoaiCheDoMienGiamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoMienGiamEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<LoaiCheDoNoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCheDoNoEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<LoaiHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiHanCheEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<LoaiNghiaVuTaiChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiNghiaVuTaiChinhEntityFactory))) : null );
			// This is the first of seven NguoiEntity slots, the longest run of one type in the
			// method. It runs to the line before the first NhaEntity slot.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			// This is the seventh and last NguoiEntity slot. Removing any of the seven would shift
			// the NhaEntity, RungEntity and later slots by one.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null );
			// This is the first of four NhaEntity slots. They are followed by two RungEntity
			// slots.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))) : null );
			// This SoCapGiayChungNhanEntity slot sits between the RungEntity pair and the
			// TaiSanKhacEntity pair and appears only once.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<SoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory))) : null );
			// This is the first of two TaiSanKhacEntity slots. It works the same way as every
			// other line: one flag read, one collection or null added.
			collectionsQueue .Enqueue( requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null );
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))) : null );
			// This is the 73rd and last slot added here. Any flags left in requiredQueue after
			// this line are not read by this method.
			collectionsQueue.Enqueue( requiredQueue.Dequeue() ? new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))) : null );
			
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueueAdditional
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
	}
}

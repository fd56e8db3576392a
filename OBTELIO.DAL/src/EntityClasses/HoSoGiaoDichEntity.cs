/*
 * Moves the related-entity collections of the HoSoGiaoDich entity into and out of the LLBLGen Pro
 * serialization queues, keeping 34 typed collection fields in one fixed order.
 * AddToMemberEntityCollectionsQueue puts the current fields into a queue when saving.
 * GetFromMemberEntityCollectionsQueue reads a queue back into the fields when loading.
 * CreateMemberEntityCollectionsQueue builds a queue of that same shape from a queue of true/false
 * flags, holding a new empty collection for each true flag and null for each false one.
 * HasPopulatedMemberEntityCollections reports whether any field is set. The four methods depend on
 * one shared order, so a field added, removed or moved in one method must change the same way in
 * the other three.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'HoSoGiaoDich'.
	/// </summary>
	[Serializable]
	public partial class HoSoGiaoDichEntity : CommonEntityBase, ISerializable
	{
		#region AddToMemberEntityCollectionsQueue

		/// <summary>
		/// Adds all member EntityCollections to the queue specified. Used by seriailzation
		/// </summary>
		/// <param name="collectionsQueue">Collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base call comes first, so the base class's collections sit at the front of the
			// queue, ahead of this class's 34 entries. GetFromMemberEntityCollectionsQueue also
			// calls its base first, which lets the base read its own entries before this class
			// starts dequeuing.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Each field is enqueued as it stands, including null when the collection was never
			// created, so every field always takes exactly one slot. Queue<T> accepts null for
			// reference types, so unloaded collections keep their place and the positions stay in
			// step with the dequeue order below.
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_danhSachHoSoLuanChuyen);
			collectionsQueue.Enqueue(_giaoDichBaoDam);
			collectionsQueue.Enqueue(_hoSoGiaoDichLuu);
			collectionsQueue.Enqueue(_ngayHenTra);
			collectionsQueue.Enqueue(_nhanVanBan);
			collectionsQueue.Enqueue(_thanhPhanHoSo);
			collectionsQueue.Enqueue(_thongTinTiepNhan);
			collectionsQueue.Enqueue(_tinhTrangXuLy);
			collectionsQueue.Enqueue(_trangThai_);
			collectionsQueue.Enqueue(_trinhKy);
			collectionsQueue.Enqueue(_vanBanLuu);
			collectionsQueue.Enqueue(_vanBanPhapLy);
			// These four BienDong collections have the same element type and differ only by their
			// position in the queue. If two of them swap places here but not in
			// GetFromMemberEntityCollectionsQueue, no cast fails and the data lands in the wrong
			// fields without any error.
			collectionsQueue.Enqueue(_bienDongCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_bienDongCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_bienDongCollectionViaGiaoDichBaoDam);
			collectionsQueue.Enqueue(_bienDongCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung);
			collectionsQueue.Enqueue(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaTrinhKy);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaVanBanLuu);
			collectionsQueue.Enqueue(_giayChungNhanCollectionViaNhanVanBan);
			collectionsQueue.Enqueue(_giayPhepDaoDuongCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayPhepXayDungCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_giayToMauCollectionViaVanBanPhapLy);
			collectionsQueue.Enqueue(_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen);
			collectionsQueue.Enqueue(_nguoiCollectionViaThanhPhanHoSo);
			collectionsQueue.Enqueue(_nguoiDungCollectionViaTrangThai);
			collectionsQueue.Enqueue(_trangThaiMauCollectionViaTrangThai);
			// This is the 34th and last entry for this class. Whatever reads the queue after this
			// class has finished must expect it to end here.
			collectionsQueue.Enqueue(_xaCollectionViaCpxd_DangKyCapPhepXayDung);
		}

		#endregion

		#region GetFromMemberEntityCollectionsQueue

		/// <summary>
		/// Populates all member EntityCollections from the queue specified. Used by deserialization
		/// </summary>
		///<param name="collectionsQueue">collectionsQueue</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes one entry and casts it to the field's collection type. A null
			// entry passes the cast and leaves the field null. An entry of another collection type
			// throws InvalidCastException, and an empty queue makes Dequeue throw
			// InvalidOperationException. Both therefore appear when the two methods disagree on
			// count or order.
			_cpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)collectionsQueue.Dequeue();
			_danhSachHoSoLuanChuyen = (EntityCollection<DanhSachHoSoLuanChuyenEntity>)collectionsQueue.Dequeue();
			_giaoDichBaoDam = (EntityCollection<GiaoDichBaoDamEntity>)collectionsQueue.Dequeue();
			_hoSoGiaoDichLuu = (EntityCollection<HoSoGiaoDichLuuEntity>)collectionsQueue.Dequeue();
			_ngayHenTra = (EntityCollection<NgayHenTraEntity>)collectionsQueue.Dequeue();
			_nhanVanBan = (EntityCollection<NhanVanBanEntity>)collectionsQueue.Dequeue();
			_thanhPhanHoSo = (EntityCollection<ThanhPhanHoSoEntity>)collectionsQueue.Dequeue();
			_thongTinTiepNhan = (EntityCollection<ThongTinTiepNhanEntity>)collectionsQueue.Dequeue();
			_tinhTrangXuLy = (EntityCollection<TinhTrangXuLyEntity>)collectionsQueue.Dequeue();
			_trangThai_ = (EntityCollection<TrangThaiEntity>)collectionsQueue.Dequeue();
			_trinhKy = (EntityCollection<TrinhKyEntity>)collectionsQueue.Dequeue();
			_vanBanLuu = (EntityCollection<VanBanLuuEntity>)collectionsQueue.Dequeue();
			_vanBanPhapLy = (EntityCollection<VanBanPhapLyEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaNhanVanBan = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaVanBanLuu = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaGiaoDichBaoDam = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_bienDongCollectionViaTrinhKy = (EntityCollection<BienDongEntity>)collectionsQueue.Dequeue();
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_BanVeHienTrangEntity>)collectionsQueue.Dequeue();
			_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_LoaiCongTrinhEntity>)collectionsQueue.Dequeue();
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<Cpxd_QuyHoachSuDungDatEntity>)collectionsQueue.Dequeue();
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiaHanGiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaThanhPhanHoSo = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaTrinhKy = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaVanBanLuu = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayChungNhanCollectionViaNhanVanBan = (EntityCollection<GiayChungNhanEntity>)collectionsQueue.Dequeue();
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepDaoDuongEntity>)collectionsQueue.Dequeue();
			_giayPhepXayDungCollectionViaThanhPhanHoSo = (EntityCollection<GiayPhepXayDungEntity>)collectionsQueue.Dequeue();
			_giayToMauCollectionViaVanBanPhapLy = (EntityCollection<GiayToMauEntity>)collectionsQueue.Dequeue();
			_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen = (EntityCollection<LuanChuyenHoSoEntity>)collectionsQueue.Dequeue();
			_nguoiCollectionViaThanhPhanHoSo = (EntityCollection<NguoiEntity>)collectionsQueue.Dequeue();
			_nguoiDungCollectionViaTrangThai = (EntityCollection<NguoiDungEntity>)collectionsQueue.Dequeue();
			_trangThaiMauCollectionViaTrangThai = (EntityCollection<TrangThaiMauEntity>)collectionsQueue.Dequeue();
			// After this line, all 34 of this class's entries have been read from the queue. The
			// method does not check for entries left over beyond them.
			_xaCollectionViaCpxd_DangKyCapPhepXayDung = (EntityCollection<XaEntity>)collectionsQueue.Dequeue();
		}

		#endregion


		#region HasPopulatedMemberEntityCollections

		/// <summary>
		/// Determines whether this has populated member EntityCollections.
		/// </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_cpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			else if(_danhSachHoSoLuanChuyen != null)
			{
				return true;
			}
			else if(_giaoDichBaoDam != null)
			{
				return true;
			}
			else if(_hoSoGiaoDichLuu != null)
			{
				return true;
			}
			else if(_ngayHenTra != null)
			{
				return true;
			}
			else if(_nhanVanBan != null)
			{
				return true;
			}
			else if(_thanhPhanHoSo != null)
			{
				return true;
			}
			else if(_thongTinTiepNhan != null)
			{
				return true;
			}
			else if(_tinhTrangXuLy != null)
			{
				return true;
			}
			else if(_trangThai_ != null)
			{
				return true;
			}
			else if(_trinhKy != null)
			{
				return true;
			}
			else if(_vanBanLuu != null)
			{
				return true;
			}
			else if(_vanBanPhapLy != null)
			{
				return true;
			}
			else if(_bienDongCollectionViaNhanVanBan != null)
			{
				return true;
			}
			else if(_bienDongCollectionViaVanBanLuu != null)
			{
				return true;
			}
			else if(_bienDongCollectionViaGiaoDichBaoDam != null)
			{
				return true;
			}
			else if(_bienDongCollectionViaTrinhKy != null)
			{
				return true;
			}
			else if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			else if(_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			else if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			else if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				return true;
			}
			else if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			else if(_giayChungNhanCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			else if(_giayChungNhanCollectionViaTrinhKy != null)
			{
				return true;
			}
			else if(_giayChungNhanCollectionViaVanBanLuu != null)
			{
				return true;
			}
			else if(_giayChungNhanCollectionViaNhanVanBan != null)
			{
				return true;
			}
			else if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			else if(_giayPhepXayDungCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			else if(_giayToMauCollectionViaVanBanPhapLy != null)
			{
				return true;
			}
			else if(_luanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen != null)
			{
				return true;
			}
			else if(_nguoiCollectionViaThanhPhanHoSo != null)
			{
				return true;
			}
			else if(_nguoiDungCollectionViaTrangThai != null)
			{
				return true;
			}
			else if(_trangThaiMauCollectionViaTrangThai != null)
			{
				return true;
			}
			else if(_xaCollectionViaCpxd_DangKyCapPhepXayDung != null)
			{
				// This is the last field tested. Reaching the else after it means none of the 34
				// fields is set, and the result then depends only on the base class's collections.
				return true;
			}
			else
				return base.HasPopulatedMemberEntityCollections();
		}

		#endregion

		#region CreateMemberEntityCollectionsQueue

		/// <summary>
		/// Creates the member EntityCollections queue for serialization purposes
		/// </summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The queue telling which collections are required.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base call comes first, so it takes its own flags from the front of requiredQueue
			// and adds its collections to collectionsQueue before this class's 34 entries. The
			// flags for this class must therefore follow the base's flags and use the same field
			// order as AddToMemberEntityCollectionsQueue.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each line reads one flag. True adds a new, empty collection whose factory comes from
			// EntityFactoryCache2 for the matching entity factory type; false adds null. After the
			// base class has taken its flags, requiredQueue must still hold at least 34, or
			// Dequeue throws InvalidOperationException partway through and leaves collectionsQueue
			// only partly built.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoLuanChuyenEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiaoDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaoDichBaoDamEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<HoSoGiaoDichLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichLuuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NgayHenTraEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NgayHenTraEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ThongTinTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinTiepNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TinhTrangXuLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TinhTrangXuLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<VanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_LoaiCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LoaiCongTrinhEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayToMauEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LuanChuyenHoSoEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDungEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiMauEntityFactory))) : null);
			// This is the last of the 34 entries. The finished queue has the same length and order
			// that AddToMemberEntityCollectionsQueue produces, so
			// GetFromMemberEntityCollectionsQueue can read it back without an
			// InvalidCastException.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))) : null);
		}

		#endregion
	}
}

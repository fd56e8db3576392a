using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses {
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase, ISerializable
	{
		/// <summary> Will add all internally referenced entities to the context (if they haven't been added yet)</summary>
		protected override void AddInternalsToContext()
		{
			// The entity's ActiveContext is pushed to every related entity and collection it
			// holds, so a graph fetched or built through this person shares one context. Only
			// members that are not null are touched; ones never filled stay null and are skipped.
			if(_chungCu != null)
			{
				_chungCu.ActiveContext = this.ActiveContext;
			}
			if(_dangKyCongTrinh != null)
			{
				_dangKyCongTrinh.ActiveContext = this.ActiveContext;
			}
			if(_dangKyNha != null)
			{
				_dangKyNha.ActiveContext = this.ActiveContext;
			}
			if(_dangKyRung != null)
			{
				_dangKyRung.ActiveContext = this.ActiveContext;
			}
			if(_dangKyTaiSanKhac != null)
			{
				_dangKyTaiSanKhac.ActiveContext = this.ActiveContext;
			}
			if(_dangKyThua != null)
			{
				_dangKyThua.ActiveContext = this.ActiveContext;
			}
			if(_nguoiDonDangKy != null)
			{
				_nguoiDonDangKy.ActiveContext = this.ActiveContext;
			}
			if(_nguoiDuocUyQuyen != null)
			{
				_nguoiDuocUyQuyen.ActiveContext = this.ActiveContext;
			}
			if(_nguoiPhapLy != null)
			{
				_nguoiPhapLy.ActiveContext = this.ActiveContext;
			}
			if(_nguoiSauBienDong != null)
			{
				_nguoiSauBienDong.ActiveContext = this.ActiveContext;
			}
			if(_nguoiTruocBienDong != null)
			{
				_nguoiTruocBienDong.ActiveContext = this.ActiveContext;
			}
			if(_nguoiVungQuyHoach != null)
			{
				_nguoiVungQuyHoach.ActiveContext = this.ActiveContext;
			}
			if(_thanhPhanHoSo != null)
			{
				_thanhPhanHoSo.ActiveContext = this.ActiveContext;
			}
			if(_thongTinBoSung != null)
			{
				_thongTinBoSung.ActiveContext = this.ActiveContext;
			}
			if(_trangSoDiaChinh != null)
			{
				_trangSoDiaChinh.ActiveContext = this.ActiveContext;
			}
			// The collections named "...Via..." reach their entities through the intermediate
			// table in the name, for example BienDong rows through NguoiSauBienDong. They get the
			// same context as the direct collections above.
			if(_bienDongCollectionViaNguoiSauBienDong!=null)
			{
				_bienDongCollectionViaNguoiSauBienDong.ActiveContext=base.ActiveContext;
			}
			if(_bienDongCollectionViaNguoiTruocBienDong!=null)
			{
				_bienDongCollectionViaNguoiTruocBienDong.ActiveContext=base.ActiveContext;
			}
			if(_congTrinhXayDungCollectionViaDangKyCongTrinh!=null)
			{
				_congTrinhXayDungCollectionViaDangKyCongTrinh.ActiveContext=base.ActiveContext;
			}
			if(_daMucDichSuDungCollectionViaDangKyThua!=null)
			{
				_daMucDichSuDungCollectionViaDangKyThua.ActiveContext=base.ActiveContext;
			}
			if(_danhMucMaCapCollectionViaDangKyThua!=null)
			{
				_danhMucMaCapCollectionViaDangKyThua.ActiveContext=base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyThua!=null)
			{
				_donDangKyCollectionViaDangKyThua.ActiveContext=base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyTaiSanKhac!=null)
			{
				_donDangKyCollectionViaDangKyTaiSanKhac.ActiveContext=base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyCongTrinh!=null)
			{
				_donDangKyCollectionViaDangKyCongTrinh.ActiveContext=base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyNha!=null)
			{
				_donDangKyCollectionViaDangKyNha.ActiveContext=base.ActiveContext;
			}
			if(_donDangKyCollectionViaDangKyRung!=null)
			{
				_donDangKyCollectionViaDangKyRung.ActiveContext=base.ActiveContext;
			}
			if(_donDangKyCollectionViaNguoiDonDangKy!=null)
			{
				_donDangKyCollectionViaNguoiDonDangKy.ActiveContext=base.ActiveContext;
			}
			if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaThanhPhanHoSo!=null)
			{
				_giayChungNhanCollectionViaThanhPhanHoSo.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaNguoiPhapLy!=null)
			{
				_giayChungNhanCollectionViaNguoiPhapLy.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyThua!=null)
			{
				_giayChungNhanCollectionViaDangKyThua.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyNha!=null)
			{
				_giayChungNhanCollectionViaDangKyNha.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyCongTrinh!=null)
			{
				_giayChungNhanCollectionViaDangKyCongTrinh.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyRung!=null)
			{
				_giayChungNhanCollectionViaDangKyRung.ActiveContext=base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaDangKyTaiSanKhac!=null)
			{
				_giayChungNhanCollectionViaDangKyTaiSanKhac.ActiveContext=base.ActiveContext;
			}
			if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepDaoDuongCollectionViaThanhPhanHoSo.ActiveContext=base.ActiveContext;
			}
			if(_giayPhepXayDungCollectionViaThanhPhanHoSo!=null)
			{
				_giayPhepXayDungCollectionViaThanhPhanHoSo.ActiveContext=base.ActiveContext;
			}
			if(_hoSoGiaoDichCollectionViaThanhPhanHoSo!=null)
			{
				_hoSoGiaoDichCollectionViaThanhPhanHoSo.ActiveContext=base.ActiveContext;
			}
			if(_loaiCapNhaCollectionViaChungCu!=null)
			{
				_loaiCapNhaCollectionViaChungCu.ActiveContext=base.ActiveContext;
			}
			if(_loaiDoiTuongCollectionViaTrangSoDiaChinh!=null)
			{
				_loaiDoiTuongCollectionViaTrangSoDiaChinh.ActiveContext=base.ActiveContext;
			}
			if(_loaiKetCauCollectionViaChungCu!=null)
			{
				_loaiKetCauCollectionViaChungCu.ActiveContext=base.ActiveContext;
			}
			if(_nhaCollectionViaDangKyNha!=null)
			{
				_nhaCollectionViaDangKyNha.ActiveContext=base.ActiveContext;
			}
			if(_qh_VungCollectionViaNguoiVungQuyHoach!=null)
			{
				_qh_VungCollectionViaNguoiVungQuyHoach.ActiveContext=base.ActiveContext;
			}
			if(_rungCollectionViaDangKyRung!=null)
			{
				_rungCollectionViaDangKyRung.ActiveContext=base.ActiveContext;
			}
			if(_soDiaChinhCollectionViaTrangSoDiaChinh!=null)
			{
				_soDiaChinhCollectionViaTrangSoDiaChinh.ActiveContext=base.ActiveContext;
			}
			if(_taiSanKhacCollectionViaDangKyTaiSanKhac!=null)
			{
				_taiSanKhacCollectionViaDangKyTaiSanKhac.ActiveContext=base.ActiveContext;
			}
			// These are the single entities this person points to through its own foreign key
			// fields, as opposed to the collections above, which point back at the person.
			if(_danToc!=null)
			{
				_danToc.ActiveContext = this.ActiveContext;
			}
			if(_loaiDoiTuong!=null)
			{
				_loaiDoiTuong.ActiveContext = this.ActiveContext;
			}
			// The four nationality references each hang off their own foreign key: _quocTich__
			// uses QuocTichId21, _quocTich___ uses QuocTichId22, _quocTich uses QuocTichId11 and
			// _quocTich_ uses QuocTichId12. The suffixes do not follow the field numbers, so check
			// this mapping before touching one of them.
			if(_quocTich__!=null)
			{
				_quocTich__.ActiveContext = this.ActiveContext;
			}
			if(_quocTich___!=null)
			{
				_quocTich___.ActiveContext = this.ActiveContext;
			}
			if(_quocTich!=null)
			{
				_quocTich.ActiveContext = this.ActiveContext;
			}
			if(_quocTich_!=null)
			{
				_quocTich_.ActiveContext = this.ActiveContext;
			}
			if(_quyChu!=null)
			{
				_quyChu.ActiveContext = this.ActiveContext;
			}
		}
	
 		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related entity and collection starts as null. AddInternalsToContext depends on
			// this, since it skips null members.
			_chungCu = null;
			_dangKyCongTrinh = null;
			_dangKyNha = null;
			_dangKyRung = null;
			_dangKyTaiSanKhac = null;
			_dangKyThua = null;
			_nguoiDonDangKy = null;
			_nguoiDuocUyQuyen = null;
			_nguoiPhapLy = null;
			_nguoiSauBienDong = null;
			_nguoiTruocBienDong = null;
			_nguoiVungQuyHoach = null;
			_thanhPhanHoSo = null;
			_thongTinBoSung = null;
			_trangSoDiaChinh = null;
			_bienDongCollectionViaNguoiSauBienDong = null;
			_bienDongCollectionViaNguoiTruocBienDong = null;
			_congTrinhXayDungCollectionViaDangKyCongTrinh = null;
			_daMucDichSuDungCollectionViaDangKyThua = null;
			_danhMucMaCapCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyThua = null;
			_donDangKyCollectionViaDangKyTaiSanKhac = null;
			_donDangKyCollectionViaDangKyCongTrinh = null;
			_donDangKyCollectionViaDangKyNha = null;
			_donDangKyCollectionViaDangKyRung = null;
			_donDangKyCollectionViaNguoiDonDangKy = null;
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaNguoiPhapLy = null;
			_giayChungNhanCollectionViaDangKyThua = null;
			_giayChungNhanCollectionViaDangKyNha = null;
			_giayChungNhanCollectionViaDangKyCongTrinh = null;
			_giayChungNhanCollectionViaDangKyRung = null;
			_giayChungNhanCollectionViaDangKyTaiSanKhac = null;
			_giayPhepDaoDuongCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_hoSoGiaoDichCollectionViaThanhPhanHoSo = null;
			_loaiCapNhaCollectionViaChungCu = null;
			_loaiDoiTuongCollectionViaTrangSoDiaChinh = null;
			_loaiKetCauCollectionViaChungCu = null;
			_nhaCollectionViaDangKyNha = null;
			_qh_VungCollectionViaNguoiVungQuyHoach = null;
			_rungCollectionViaDangKyRung = null;
			_soDiaChinhCollectionViaTrangSoDiaChinh = null;
			_taiSanKhacCollectionViaDangKyTaiSanKhac = null;
			_danToc = null;
			_loaiDoiTuong = null;
			_quocTich__ = null;
			_quocTich___ = null;
			_quocTich = null;
			_quocTich_ = null;
			_quyChu = null;
			// Dependency injection runs only after all members are cleared.
			// OnInitClassMembersComplete runs last, so partial-class code in that hook sees the
			// injected values and is not overwritten by the resets above.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both static dictionaries are built new on each call, so a second call discards any
			// custom properties set at runtime.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			// Each field gets its own empty dictionary instance. Reusing one instance would let a
			// custom property set on one field show up on every other field. Dictionary.Add throws
			// ArgumentException on a duplicate field name, so each name may appear only once in
			// this list.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyChuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDoiTuongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuocTichId11", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuocTichId12", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoGiaDinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("InHoOngBa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuocTichId21", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuocTichId22", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoDem2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamSinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgaySinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NamMat2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayMat2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GioiTinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DaChet2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DanTocId2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChi2", fieldHashtable);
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
			_fieldsCustomProperties.Add("ChuaXacDinhGioiTinh", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChuaXacDinhGioiTinh2", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("VoChongDongSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KhoaChaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaSoThue", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaSoThue2", fieldHashtable);
		}
		
		/// <summary> Removes the sync logic for member _danToc</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDanToc(bool signalRelatedEntity, bool resetFKFields)
		{
			// The current _danToc is unhooked first: its change handler is removed, the related
			// entity is told only when signalRelatedEntity is true, and DanTocId is reset only
			// when resetFKFields is true. "Nguoi" is the name of the member on the DanToc side
			// that points back here.
			this.PerformDesetupSyncRelatedEntity(_danToc, new PropertyChangedEventHandler(OnDanTocPropertyChanged), "DanToc", Relations.DanTocEntityUsingDanTocId, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.DanTocId } );		
			// The reference is cleared only after the unhook call, because that call needs the old
			// entity.
			_danToc = null;
		}
		
		/// <summary> setups the sync logic for member _danToc</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDanToc(IEntity2 relatedEntity)
		{
			// Assigning the entity that is already set does nothing. Without this check, the same
			// entity would be unhooked and then hooked again, and its foreign key field would be
			// reset along the way.
			if(_danToc!=relatedEntity)
			{		
				// This must run before the assignment below. DesetupSyncDanToc works on the
				// current _danToc, so assigning first would unhook the new entity instead of the
				// old one.
				DesetupSyncDanToc(true, true);
				// The cast throws InvalidCastException if relatedEntity is not a DanTocEntity.
				_danToc = (DanTocEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_danToc, new PropertyChangedEventHandler(OnDanTocPropertyChanged), "DanToc", Relations.DanTocEntityUsingDanTocId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnDanTocPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property name is handled, so a change on the related DanToc entity triggers
			// nothing here. Handling for a specific property would be added as a case above the
			// default.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _loaiDoiTuong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiDoiTuong(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern as DanToc, with the reference kept in step with LoaiDoiTuongId.
			this.PerformDesetupSyncRelatedEntity(_loaiDoiTuong, new PropertyChangedEventHandler(OnLoaiDoiTuongPropertyChanged), "LoaiDoiTuong", Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.LoaiDoiTuongId } );		
			_loaiDoiTuong = null;
		}
		
		/// <summary> setups the sync logic for member _loaiDoiTuong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiDoiTuong(IEntity2 relatedEntity)
		{
			// Reassigning the same LoaiDoiTuong entity is a no-op. A different one first unhooks
			// the old entity and resets LoaiDoiTuongId.
			if(_loaiDoiTuong!=relatedEntity)
			{		
				DesetupSyncLoaiDoiTuong(true, true);
				_loaiDoiTuong = (LoaiDoiTuongEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_loaiDoiTuong, new PropertyChangedEventHandler(OnLoaiDoiTuongPropertyChanged), "LoaiDoiTuong", Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnLoaiDoiTuongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quocTich__</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuocTich__(bool signalRelatedEntity, bool resetFKFields)
		{
			// This relation runs over QuocTichId21, and on the QuocTich side it is named
			// "Nguoi__". That name has to match that side's member, or the back reference is not
			// cleared.
			this.PerformDesetupSyncRelatedEntity(_quocTich__, new PropertyChangedEventHandler(OnQuocTich__PropertyChanged), "QuocTich__", Relations.QuocTichEntityUsingQuocTichId21, true, signalRelatedEntity, "Nguoi__", resetFKFields, new int[] { (int)NguoiFieldIndex.QuocTichId21 } );		
			_quocTich__ = null;
		}
		
		/// <summary> setups the sync logic for member _quocTich__</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuocTich__(IEntity2 relatedEntity)
		{
			if(_quocTich__!=relatedEntity)
			{		
				DesetupSyncQuocTich__(true, true);
				_quocTich__ = (QuocTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_quocTich__, new PropertyChangedEventHandler(OnQuocTich__PropertyChanged), "QuocTich__", Relations.QuocTichEntityUsingQuocTichId21, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnQuocTich__PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quocTich___</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuocTich___(bool signalRelatedEntity, bool resetFKFields)
		{
			// Relation over QuocTichId22, with "Nguoi___" as the name on the QuocTich side.
			this.PerformDesetupSyncRelatedEntity(_quocTich___, new PropertyChangedEventHandler(OnQuocTich___PropertyChanged), "QuocTich___", Relations.QuocTichEntityUsingQuocTichId22, true, signalRelatedEntity, "Nguoi___", resetFKFields, new int[] { (int)NguoiFieldIndex.QuocTichId22 } );		
			_quocTich___ = null;
		}
		
		/// <summary> setups the sync logic for member _quocTich___</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuocTich___(IEntity2 relatedEntity)
		{
			if(_quocTich___!=relatedEntity)
			{		
				DesetupSyncQuocTich___(true, true);
				_quocTich___ = (QuocTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_quocTich___, new PropertyChangedEventHandler(OnQuocTich___PropertyChanged), "QuocTich___", Relations.QuocTichEntityUsingQuocTichId22, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnQuocTich___PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quocTich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuocTich(bool signalRelatedEntity, bool resetFKFields)
		{
			// Relation over QuocTichId11, with "Nguoi" as the name on the QuocTich side.
			this.PerformDesetupSyncRelatedEntity(_quocTich, new PropertyChangedEventHandler(OnQuocTichPropertyChanged), "QuocTich", Relations.QuocTichEntityUsingQuocTichId11, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.QuocTichId11 } );		
			_quocTich = null;
		}
		
		/// <summary> setups the sync logic for member _quocTich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuocTich(IEntity2 relatedEntity)
		{
			if(_quocTich!=relatedEntity)
			{		
				DesetupSyncQuocTich(true, true);
				_quocTich = (QuocTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_quocTich, new PropertyChangedEventHandler(OnQuocTichPropertyChanged), "QuocTich", Relations.QuocTichEntityUsingQuocTichId11, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnQuocTichPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quocTich_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuocTich_(bool signalRelatedEntity, bool resetFKFields)
		{
			// Relation over QuocTichId12, with "Nguoi_" as the name on the QuocTich side.
			this.PerformDesetupSyncRelatedEntity(_quocTich_, new PropertyChangedEventHandler(OnQuocTich_PropertyChanged), "QuocTich_", Relations.QuocTichEntityUsingQuocTichId12, true, signalRelatedEntity, "Nguoi_", resetFKFields, new int[] { (int)NguoiFieldIndex.QuocTichId12 } );		
			_quocTich_ = null;
		}
		
		/// <summary> setups the sync logic for member _quocTich_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuocTich_(IEntity2 relatedEntity)
		{
			if(_quocTich_!=relatedEntity)
			{		
				DesetupSyncQuocTich_(true, true);
				_quocTich_ = (QuocTichEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_quocTich_, new PropertyChangedEventHandler(OnQuocTich_PropertyChanged), "QuocTich_", Relations.QuocTichEntityUsingQuocTichId12, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnQuocTich_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _quyChu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyChu(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only QuyChuId is reset here, and only when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity(_quyChu, new PropertyChangedEventHandler(OnQuyChuPropertyChanged), "QuyChu", Relations.QuyChuEntityUsingQuyChuId, true, signalRelatedEntity, "Nguoi", resetFKFields, new int[] { (int)NguoiFieldIndex.QuyChuId } );		
			_quyChu = null;
		}
		
		/// <summary> setups the sync logic for member _quyChu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyChu(IEntity2 relatedEntity)
		{
			// As with the other references, a different QuyChu entity first causes the old one to
			// be unhooked and QuyChuId to be reset.
			if(_quyChu!=relatedEntity)
			{		
				DesetupSyncQuyChu(true, true);
				_quyChu = (QuyChuEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_quyChu, new PropertyChangedEventHandler(OnQuyChuPropertyChanged), "QuyChu", Relations.QuyChuEntityUsingQuyChuId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from related entities through their IRelationPropertyNotificationReceiver interface.</summary>
		/// <param name="sender">The object which fired the event.</param>
		/// <param name="e">The event arguments.</param>
		/// <remarks>In the case of derived entities, the base entity will forward the call to this method, with the original sender intact.</remarks>
		private void OnQuyChuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Initializes this instance with the empty strategy</summary>
		/// <param name="validator">The validator object for this NguoiEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before any field, flag or validator is set, so partial-class
			// code in it sees an entity with no fields yet.
			OnInitializing();
			// Fields are assigned before IsNew and the member reset, so later steps work on this
			// field set.
			base.Fields=fields;
			// The entity is marked as not yet stored. Under LLBLGen Pro this makes a save an
			// insert rather than an update.
			base.IsNew=true;

			// The validator is set before InitClassMembers, so anything injected or run in
			// OnInitClassMembersComplete can already use it.
			base.Validator = validator;
			InitClassMembers();


			// OnInitialized runs last, after members have been reset and injected.
			OnInitialized();
		}

		/// <summary>Gets the relation collection with all the relations of this entity. Useful for relation traversal</summary>
		public static OBTELIO.DAL.RelationClasses.NguoiRelations Relations
		{
			// Each read builds a new NguoiRelations object. Callers get a separate instance every
			// time and should not compare them by reference.
			get	{ return new OBTELIO.DAL.RelationClasses.NguoiRelations(); }
		}
		
		/// <summary>Gets a dictionary with custom lookup/filter values, specified in the designer or set at runtime. Used as the custom attribute in the mapping DOM layer.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the static dictionary itself, not a copy. A change made through it is
			// seen by every caller.
			get { return _customProperties;}
		}
		
		/// <summary>Gets the prefetch path element which has to be used to fetch the related entity or entity collection mapped onto the referenced relation object</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			get
			{
				// The first relation mapped on field "ChungCu" is used. The string must match the
				// field name, or this lookup does not find the relation.
				IEntityRelation relation = (IEntityRelation)NguoiEntity.GetRelationsForField("ChungCu")[0];
				// Each read creates a new, empty ChungCu collection as the target of the prefetch.
				// Two paths built from this property therefore never share fetched results. The
				// relation is one-to-many: one person to many ChungCu rows.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ChungCuEntityFactory))), relation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path element which has to be used to fetch the related entity or entity collection mapped onto the referenced relation object</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			get
			{
				// Same construction as PrefetchPathChungCu, for the DangKyCongTrinh rows that
				// point to this person.
				IEntityRelation relation = (IEntityRelation)NguoiEntity.GetRelationsForField("DangKyCongTrinh")[0];
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyCongTrinhEntityFactory))), relation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

	}
}

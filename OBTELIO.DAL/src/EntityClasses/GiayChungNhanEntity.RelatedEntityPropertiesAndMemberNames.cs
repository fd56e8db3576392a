using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Gets the read-only collection of related entities of type 'NguoiEntity' reached via 'DangKyNha'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			// Every "Via" collection in this class is created on first access and then reused, so
			// repeated gets return the same instance. It is flagged read-only because its contents
			// come from the intermediate entity named after "Via", not from adding items here.
			// Changes must be made on that intermediate collection instead.
			get
			{
				// The collection is created only once. Before that, the getter never returns null;
				// it returns an empty read-only collection until it is filled.
				if(_nguoiCollectionViaDangKyNha==null)
				{
					// The factory is taken from EntityFactoryCache2, so every collection of
					// NguoiEntity created here is built by the same cached NguoiEntityFactory.
					_nguoiCollectionViaDangKyNha = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					// The read-only flag is set right after creation, before the collection is
					// handed out, so no caller ever sees a writable instance.
					_nguoiCollectionViaDangKyNha.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyNha; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NguoiEntity' reached via 'DangKyTaiSanKhac'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_nguoiCollectionViaDangKyTaiSanKhac==null)
				{
					_nguoiCollectionViaDangKyTaiSanKhac = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyTaiSanKhac; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NguoiEntity' reached via 'DangKyThua'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				if(_nguoiCollectionViaDangKyThua==null)
				{
					_nguoiCollectionViaDangKyThua = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyThua; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NguoiEntity' reached via 'NguoiPhapLy'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiPhapLy
		{
			get
			{
				if(_nguoiCollectionViaNguoiPhapLy==null)
				{
					_nguoiCollectionViaNguoiPhapLy = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaNguoiPhapLy.IsReadOnly = true;
				}
				return _nguoiCollectionViaNguoiPhapLy; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NguoiEntity' reached via 'ThanhPhanHoSo'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				if(_nguoiCollectionViaThanhPhanHoSo==null)
				{
					_nguoiCollectionViaThanhPhanHoSo = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _nguoiCollectionViaThanhPhanHoSo; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NguoiEntity' reached via 'DangKyCongTrinh'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get
			{
				if(_nguoiCollectionViaDangKyCongTrinh==null)
				{
					_nguoiCollectionViaDangKyCongTrinh = new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory)));
					_nguoiCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyCongTrinh; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NhaEntity' reached via 'TrichLucBanDo'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaTrichLucBanDo
		{
			get
			{
				if(_nhaCollectionViaTrichLucBanDo==null)
				{
					// This uses the same lazy, read-only pattern as the person collections, here
					// for NhaEntity reached through TrichLucBanDo.
					_nhaCollectionViaTrichLucBanDo = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaTrichLucBanDo.IsReadOnly = true;
				}
				return _nhaCollectionViaTrichLucBanDo; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NhaEntity' reached via 'NhaPhapLy'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaNhaPhapLy
		{
			get
			{
				if(_nhaCollectionViaNhaPhapLy==null)
				{
					_nhaCollectionViaNhaPhapLy = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaNhaPhapLy.IsReadOnly = true;
				}
				return _nhaCollectionViaNhaPhapLy; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NhaEntity' reached via 'DangKyNha'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get
			{
				if(_nhaCollectionViaDangKyNha==null)
				{
					_nhaCollectionViaDangKyNha = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaDangKyNha.IsReadOnly = true;
				}
				return _nhaCollectionViaDangKyNha; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'NhaEntity' reached via 'GraphicConfig'.</summary>
		[TypeContainedAttribute(typeof(NhaEntity))]
		public virtual EntityCollection<NhaEntity> NhaCollectionViaGraphicConfig
		{
			get
			{
				if(_nhaCollectionViaGraphicConfig==null)
				{
					// The path through GraphicConfig also yields houses, so it is a separate
					// read-only NhaEntity collection with its own backing field.
					_nhaCollectionViaGraphicConfig = new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory)));
					_nhaCollectionViaGraphicConfig.IsReadOnly = true;
				}
				return _nhaCollectionViaGraphicConfig; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'RungEntity' reached via 'DangKyRung'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get
			{
				if(_rungCollectionViaDangKyRung==null)
				{
					_rungCollectionViaDangKyRung = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaDangKyRung.IsReadOnly = true;
				}
				return _rungCollectionViaDangKyRung; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'RungEntity' reached via 'RungPhapLy'.</summary>
		[TypeContainedAttribute(typeof(RungEntity))]
		public virtual EntityCollection<RungEntity> RungCollectionViaRungPhapLy
		{
			get
			{
				if(_rungCollectionViaRungPhapLy==null)
				{
					_rungCollectionViaRungPhapLy = new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory)));
					_rungCollectionViaRungPhapLy.IsReadOnly = true;
				}
				return _rungCollectionViaRungPhapLy; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'SoCapGiayChungNhanEntity' reached via 'ChiTietSoCapGiayChungNhan'.</summary>
		[TypeContainedAttribute(typeof(SoCapGiayChungNhanEntity))]
		public virtual EntityCollection<SoCapGiayChungNhanEntity> SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan
		{
			get
			{
				if(_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan==null)
				{
					// This follows the same pattern with SoCapGiayChungNhanEntity, reached through
					// ChiTietSoCapGiayChungNhan.
					_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = new EntityCollection<SoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory)));
					_soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan.IsReadOnly = true;
				}
				return _soCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'TaiSanKhacEntity' reached via 'TaiSanKhacPhapLy'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				if(_taiSanKhacCollectionViaTaiSanKhacPhapLy==null)
				{
					_taiSanKhacCollectionViaTaiSanKhacPhapLy = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaTaiSanKhacPhapLy.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaTaiSanKhacPhapLy; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'TaiSanKhacEntity' reached via 'DangKyTaiSanKhac'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacEntity))]
		public virtual EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				if(_taiSanKhacCollectionViaDangKyTaiSanKhac==null)
				{
					_taiSanKhacCollectionViaDangKyTaiSanKhac = new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory)));
					_taiSanKhacCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _taiSanKhacCollectionViaDangKyTaiSanKhac; 
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'VanBanHanCheEntity' reached via 'HanChe'.</summary>
		[TypeContainedAttribute(typeof(VanBanHanCheEntity))]
		public virtual EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
		{
			get
			{
				if(_vanBanHanCheCollectionViaHanChe==null)
				{
					// Restriction documents reached through HanChe are exposed read-only, so edits
					// must go through the HanChe entities.
					_vanBanHanCheCollectionViaHanChe = new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory)));
					_vanBanHanCheCollectionViaHanChe.IsReadOnly = true;
				}
				return _vanBanHanCheCollectionViaHanChe; 
			}
		}

		/// <summary>Gets / sets related entity of type 'DotCapGiayEntity'. This property is a single instance related entity property, and can be used for prefetch path definition or it can be used to set a related entity to this entity.</summary>
		[Browsable(false)]
		public virtual DotCapGiayEntity DotCapGiay
		{
			get { return _dotCapGiay; }
			// The setter never writes _dotCapGiay itself. Outside deserialization the field
			// changes only through the relation calls below, so any new branch must go through
			// them too, or the two sides of the link will disagree.
			set
			{
				// While the entity is being rebuilt from a serialized stream, the other side of
				// the link is still being restored. The value is therefore wired straight in
				// through SetupSyncDotCapGiay instead of asking the related entity to relink.
				if(this.IsDeserializing)
				{
					SetupSyncDotCapGiay(value);
				}
				else
				{
					// Assigning null detaches the current batch by having it drop this certificate
					// under the role name "GiayChungNhan". If no batch is set, nothing happens, so
					// clearing an empty link twice is harmless.
					if(value==null)
					{
						if(_dotCapGiay != null)
						{
							_dotCapGiay.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						// Assigning the batch that is already set is skipped, so a repeated
						// assignment does not run the relinking a second time.
						if(_dotCapGiay!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LoaiGiayChungNhanEntity'. This property is a single instance related entity property, and can be used for prefetch path definition or it can be used to set a related entity to this entity.</summary>
		[Browsable(false)]
		public virtual LoaiGiayChungNhanEntity LoaiGiayChungNhan
		{
			get { return _loaiGiayChungNhan; }
			// This works like DotCapGiay: the field is never assigned here, and it changes only
			// through SetupSyncLoaiGiayChungNhan or through the related entity's
			// Set/UnsetRelatedEntity with the role "GiayChungNhan".
			set
			{
				// During deserialization the link is wired directly, because the related entity
				// may not be fully restored yet.
				if(this.IsDeserializing)
				{
					SetupSyncLoaiGiayChungNhan(value);
				}
				else
				{
					// Null detaches the current certificate type, if there is one. A null
					// assignment on an unset link does nothing.
					if(value==null)
					{
						if(_loaiGiayChungNhan != null)
						{
							_loaiGiayChungNhan.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						// Reassigning the same type instance is a no-op.
						if(_loaiGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'QuyetDinhEntity'. This property is a single instance related entity property, and can be used for prefetch path definition or it can be used to set a related entity to this entity.</summary>
		[Browsable(false)]
		public virtual QuyetDinhEntity QuyetDinh
		{
			get { return _quyetDinh; }
			// This follows the same pattern as the other single related entities. The field is
			// changed only by SetupSyncQuyetDinh or by the decision entity acting on the role
			// "GiayChungNhan".
			set
			{
				// Deserialization bypasses the relinking calls and wires the value directly.
				if(this.IsDeserializing)
				{
					SetupSyncQuyetDinh(value);
				}
				else
				{
					// Null unlinks the current decision if one is set, and otherwise leaves
					// everything unchanged.
					if(value==null)
					{
						if(_quyetDinh != null)
						{
							_quyetDinh.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						// The same instance is ignored, so repeated assignment does not relink.
						if(_quyetDinh!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'SoHieuGiayChungNhanEntity'. This property is a single instance related entity property, and can be used for prefetch path definition or it can be used to set a related entity to this entity.</summary>
		[Browsable(false)]
		public virtual SoHieuGiayChungNhanEntity SoHieuGiayChungNhan_
		{
			get { return _soHieuGiayChungNhan_; }
			// The trailing underscore in this member and its field is part of the name used by
			// MemberNames.SoHieuGiayChungNhan_. The two must stay identical, or lookups by member
			// name will not match.
			set
			{
				// During deserialization the serial number is wired directly through
				// SetupSyncSoHieuGiayChungNhan_.
				if(this.IsDeserializing)
				{
					SetupSyncSoHieuGiayChungNhan_(value);
				}
				else
				{
					// Null detaches the current serial number if there is one. Otherwise it does
					// nothing.
					if(value==null)
					{
						if(_soHieuGiayChungNhan_ != null)
						{
							_soHieuGiayChungNhan_.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						// Assigning the serial number already set is a no-op.
						if(_soHieuGiayChungNhan_!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'SoVaoSoGiayChungNhanEntity'. This property is a single instance related entity property, and can be used for prefetch path definition or it can be used to set a related entity to this entity.</summary>
		[Browsable(false)]
		public virtual SoVaoSoGiayChungNhanEntity SoVaoSoGiayChungNhan
		{
			get { return _soVaoSoGiayChungNhan; }
			// As with the other single links, this setter leaves the field to
			// SetupSyncSoVaoSoGiayChungNhan or to the register entry's relation calls under the
			// role "GiayChungNhan".
			set
			{
				// Deserialization wires the register entry directly instead of relinking through
				// it.
				if(this.IsDeserializing)
				{
					SetupSyncSoVaoSoGiayChungNhan(value);
				}
				else
				{
					// Null unlinks the current register entry if one is set, and otherwise does
					// nothing.
					if(value==null)
					{
						if(_soVaoSoGiayChungNhan != null)
						{
							_soVaoSoGiayChungNhan.UnsetRelatedEntity(this, "GiayChungNhan");
						}
					}
					else
					{
						// The same instance is skipped.
						if(_soVaoSoGiayChungNhan!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GiayChungNhan");
						}
					}
				}
			}
		}

		/// <summary>Gets a value indicating which inheritance hierarchy this instance is a part of. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// GiayChungNhan belongs to no inheritance hierarchy. This value and
			// LLBLGenProIsSubType returning false must stay consistent.
			get { return  InheritanceHierarchyType.None; }
		}

		/// <summary>Gets a value indicating whether this instance is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return  false; }
		}

		/// <summary>Returns the OBTELIO.DAL.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// This value identifies the entity type through the EntityType enum, so it must match
			// the entry for GiayChungNhanEntity.
			get { return (int)EntityType.GiayChungNhanEntity; }
		}

		/// <summary>Member names of the related entities and collections of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DotCapGiay</summary>
			public static readonly string DotCapGiay = "DotCapGiay";
			/// <summary>Member name LoaiGiayChungNhan</summary>
			public static readonly string LoaiGiayChungNhan = "LoaiGiayChungNhan";
			/// <summary>Member name QuyetDinh</summary>
			public static readonly string QuyetDinh = "QuyetDinh";
			/// <summary>Member name SoHieuGiayChungNhan_</summary>
			public static readonly string SoHieuGiayChungNhan_ = "SoHieuGiayChungNhan_";
			/// <summary>Member name SoVaoSoGiayChungNhan</summary>
			public static readonly string SoVaoSoGiayChungNhan = "SoVaoSoGiayChungNhan";
			/// <summary>Member name CertificateConfig</summary>
			public static readonly string CertificateConfig = "CertificateConfig";
			/// <summary>Member name ChiTietSoCapGiayChungNhan</summary>
			public static readonly string ChiTietSoCapGiayChungNhan = "ChiTietSoCapGiayChungNhan";
			/// <summary>Member name CongTrinhXayDungPhapLy</summary>
			public static readonly string CongTrinhXayDungPhapLy = "CongTrinhXayDungPhapLy";
			/// <summary>Member name DaMucDichSuDungPhapLy</summary>
			public static readonly string DaMucDichSuDungPhapLy = "DaMucDichSuDungPhapLy";
			/// <summary>Member name DangKyCongTrinh</summary>
			public static readonly string DangKyCongTrinh = "DangKyCongTrinh";
			/// <summary>Member name DangKyGiaoDichBaoDamGiayChungNhan</summary>
			public static readonly string DangKyGiaoDichBaoDamGiayChungNhan = "DangKyGiaoDichBaoDamGiayChungNhan";
			/// <summary>Member name DangKyNha</summary>
			public static readonly string DangKyNha = "DangKyNha";
			/// <summary>Member name DangKyRung</summary>
			public static readonly string DangKyRung = "DangKyRung";
			/// <summary>Member name DangKyTaiSanKhac</summary>
			public static readonly string DangKyTaiSanKhac = "DangKyTaiSanKhac";
			/// <summary>Member name DangKyThua</summary>
			public static readonly string DangKyThua = "DangKyThua";
			/// <summary>Member name GhiChuGiayChungNhan</summary>
			public static readonly string GhiChuGiayChungNhan = "GhiChuGiayChungNhan";
			/// <summary>Member name GiayChungNhanSauBienDong</summary>
			public static readonly string GiayChungNhanSauBienDong = "GiayChungNhanSauBienDong";
			/// <summary>Member name GiayChungNhanTruocBienDong</summary>
			public static readonly string GiayChungNhanTruocBienDong = "GiayChungNhanTruocBienDong";
			/// <summary>Member name GiayToPhapLyKemTheo</summary>
			public static readonly string GiayToPhapLyKemTheo = "GiayToPhapLyKemTheo";
			/// <summary>Member name GraphicConfig</summary>
			public static readonly string GraphicConfig = "GraphicConfig";
			/// <summary>Member name HanChe</summary>
			public static readonly string HanChe = "HanChe";
			/// <summary>Member name NghiaVuTaiChinh</summary>
			public static readonly string NghiaVuTaiChinh = "NghiaVuTaiChinh";
			/// <summary>Member name NguoiPhapLy</summary>
			public static readonly string NguoiPhapLy = "NguoiPhapLy";
			/// <summary>Member name NhanVanBan</summary>
			public static readonly string NhanVanBan = "NhanVanBan";
			/// <summary>Member name NhaPhapLy</summary>
			public static readonly string NhaPhapLy = "NhaPhapLy";
			/// <summary>Member name RungPhapLy</summary>
			public static readonly string RungPhapLy = "RungPhapLy";
			/// <summary>Member name TaiSanKhacPhapLy</summary>
			public static readonly string TaiSanKhacPhapLy = "TaiSanKhacPhapLy";
			/// <summary>Member name ThanhPhanHoSo</summary>
			public static readonly string ThanhPhanHoSo = "ThanhPhanHoSo";
			/// <summary>Member name ThongTinThayDoi</summary>
			public static readonly string ThongTinThayDoi = "ThongTinThayDoi";
			/// <summary>Member name TrangBoSungGiayChungNhan</summary>
			public static readonly string TrangBoSungGiayChungNhan = "TrangBoSungGiayChungNhan";
			/// <summary>Member name TrichLucBanDo</summary>
			public static readonly string TrichLucBanDo = "TrichLucBanDo";
			/// <summary>Member name TrinhKy</summary>
			public static readonly string TrinhKy = "TrinhKy";
			/// <summary>Member name VanBanLuu</summary>
			public static readonly string VanBanLuu = "VanBanLuu";
			/// <summary>Member name BienDongCollectionViaGiayChungNhanSauBienDong</summary>
			public static readonly string BienDongCollectionViaGiayChungNhanSauBienDong = "BienDongCollectionViaGiayChungNhanSauBienDong";
			/// <summary>Member name BienDongCollectionViaNhanVanBan</summary>
			public static readonly string BienDongCollectionViaNhanVanBan = "BienDongCollectionViaNhanVanBan";
			/// <summary>Member name BienDongCollectionViaHanChe</summary>
			public static readonly string BienDongCollectionViaHanChe = "BienDongCollectionViaHanChe";
			/// <summary>Member name BienDongCollectionViaVanBanLuu</summary>
			public static readonly string BienDongCollectionViaVanBanLuu = "BienDongCollectionViaVanBanLuu";
			/// <summary>Member name BienDongCollectionViaGiayChungNhanTruocBienDong</summary>
			public static readonly string BienDongCollectionViaGiayChungNhanTruocBienDong = "BienDongCollectionViaGiayChungNhanTruocBienDong";
			/// <summary>Member name BienDongCollectionViaTrinhKy</summary>
			public static readonly string BienDongCollectionViaTrinhKy = "BienDongCollectionViaTrinhKy";
			/// <summary>Member name CongTrinhXayDungCollectionViaDangKyCongTrinh</summary>
			public static readonly string CongTrinhXayDungCollectionViaDangKyCongTrinh = "CongTrinhXayDungCollectionViaDangKyCongTrinh";
			/// <summary>Member name CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy</summary>
			public static readonly string CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = "CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy";
			/// <summary>Member name DaMucDichSuDungCollectionViaDangKyThua</summary>
			public static readonly string DaMucDichSuDungCollectionViaDangKyThua = "DaMucDichSuDungCollectionViaDangKyThua";
			/// <summary>Member name DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy</summary>
			public static readonly string DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = "DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy";
			/// <summary>Member name DanhMucMaCapCollectionViaDangKyThua</summary>
			public static readonly string DanhMucMaCapCollectionViaDangKyThua = "DanhMucMaCapCollectionViaDangKyThua";
			/// <summary>Member name DonDangKyCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string DonDangKyCollectionViaDangKyTaiSanKhac = "DonDangKyCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name DonDangKyCollectionViaDangKyNha</summary>
			public static readonly string DonDangKyCollectionViaDangKyNha = "DonDangKyCollectionViaDangKyNha";
			/// <summary>Member name DonDangKyCollectionViaDangKyCongTrinh</summary>
			public static readonly string DonDangKyCollectionViaDangKyCongTrinh = "DonDangKyCollectionViaDangKyCongTrinh";
			/// <summary>Member name DonDangKyCollectionViaDangKyRung</summary>
			public static readonly string DonDangKyCollectionViaDangKyRung = "DonDangKyCollectionViaDangKyRung";
			/// <summary>Member name DonDangKyCollectionViaDangKyThua</summary>
			public static readonly string DonDangKyCollectionViaDangKyThua = "DonDangKyCollectionViaDangKyThua";
			/// <summary>Member name GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan</summary>
			public static readonly string GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan = "GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan";
			/// <summary>Member name GiayPhepDaoDuongCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepDaoDuongCollectionViaThanhPhanHoSo = "GiayPhepDaoDuongCollectionViaThanhPhanHoSo";
			/// <summary>Member name GiayPhepXayDungCollectionViaThanhPhanHoSo</summary>
			public static readonly string GiayPhepXayDungCollectionViaThanhPhanHoSo = "GiayPhepXayDungCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoGiaoDichCollectionViaNhanVanBan</summary>
			public static readonly string HoSoGiaoDichCollectionViaNhanVanBan = "HoSoGiaoDichCollectionViaNhanVanBan";
			/// <summary>Member name HoSoGiaoDichCollectionViaThanhPhanHoSo</summary>
			public static readonly string HoSoGiaoDichCollectionViaThanhPhanHoSo = "HoSoGiaoDichCollectionViaThanhPhanHoSo";
			/// <summary>Member name HoSoGiaoDichCollectionViaTrinhKy</summary>
			public static readonly string HoSoGiaoDichCollectionViaTrinhKy = "HoSoGiaoDichCollectionViaTrinhKy";
			/// <summary>Member name HoSoGiaoDichCollectionViaVanBanLuu</summary>
			public static readonly string HoSoGiaoDichCollectionViaVanBanLuu = "HoSoGiaoDichCollectionViaVanBanLuu";
			/// <summary>Member name LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name LoaiCheDoNoCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiCheDoNoCollectionViaNghiaVuTaiChinh = "LoaiCheDoNoCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name LoaiHanCheCollectionViaHanChe</summary>
			public static readonly string LoaiHanCheCollectionViaHanChe = "LoaiHanCheCollectionViaHanChe";
			/// <summary>Member name LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh</summary>
			public static readonly string LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh";
			/// <summary>Member name NguoiCollectionViaDangKyRung</summary>
			public static readonly string NguoiCollectionViaDangKyRung = "NguoiCollectionViaDangKyRung";
			/// <summary>Member name NguoiCollectionViaDangKyNha</summary>
			public static readonly string NguoiCollectionViaDangKyNha = "NguoiCollectionViaDangKyNha";
			/// <summary>Member name NguoiCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string NguoiCollectionViaDangKyTaiSanKhac = "NguoiCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name NguoiCollectionViaDangKyThua</summary>
			public static readonly string NguoiCollectionViaDangKyThua = "NguoiCollectionViaDangKyThua";
			/// <summary>Member name NguoiCollectionViaNguoiPhapLy</summary>
			public static readonly string NguoiCollectionViaNguoiPhapLy = "NguoiCollectionViaNguoiPhapLy";
			/// <summary>Member name NguoiCollectionViaThanhPhanHoSo</summary>
			public static readonly string NguoiCollectionViaThanhPhanHoSo = "NguoiCollectionViaThanhPhanHoSo";
			/// <summary>Member name NguoiCollectionViaDangKyCongTrinh</summary>
			public static readonly string NguoiCollectionViaDangKyCongTrinh = "NguoiCollectionViaDangKyCongTrinh";
			/// <summary>Member name NhaCollectionViaTrichLucBanDo</summary>
			public static readonly string NhaCollectionViaTrichLucBanDo = "NhaCollectionViaTrichLucBanDo";
			/// <summary>Member name NhaCollectionViaNhaPhapLy</summary>
			public static readonly string NhaCollectionViaNhaPhapLy = "NhaCollectionViaNhaPhapLy";
			/// <summary>Member name NhaCollectionViaDangKyNha</summary>
			public static readonly string NhaCollectionViaDangKyNha = "NhaCollectionViaDangKyNha";
			/// <summary>Member name NhaCollectionViaGraphicConfig</summary>
			public static readonly string NhaCollectionViaGraphicConfig = "NhaCollectionViaGraphicConfig";
			/// <summary>Member name RungCollectionViaDangKyRung</summary>
			public static readonly string RungCollectionViaDangKyRung = "RungCollectionViaDangKyRung";
			/// <summary>Member name RungCollectionViaRungPhapLy</summary>
			public static readonly string RungCollectionViaRungPhapLy = "RungCollectionViaRungPhapLy";
			/// <summary>Member name SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan</summary>
			public static readonly string SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan = "SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan";
			/// <summary>Member name TaiSanKhacCollectionViaTaiSanKhacPhapLy</summary>
			public static readonly string TaiSanKhacCollectionViaTaiSanKhacPhapLy = "TaiSanKhacCollectionViaTaiSanKhacPhapLy";
			/// <summary>Member name TaiSanKhacCollectionViaDangKyTaiSanKhac</summary>
			public static readonly string TaiSanKhacCollectionViaDangKyTaiSanKhac = "TaiSanKhacCollectionViaDangKyTaiSanKhac";
			/// <summary>Member name VanBanHanCheCollectionViaHanChe</summary>
			public static readonly string VanBanHanCheCollectionViaHanChe = "VanBanHanCheCollectionViaHanChe";
		}
	}
}

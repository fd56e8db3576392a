/*
 * Each property here hands out a typed child collection of this certificate entity, creating it on
 * first read and then returning the same instance. Every getter follows one path: check its
 * backing field for null, build an EntityCollection from the factory that EntityFactoryCache2
 * returns for the element type, configure it, store it, and return it. TrinhKy and VanBanLuu are
 * the two writable collections, and each is tied back to this entity under the name
 * "GiayChungNhan". All the "Via" properties instead come back marked read-only and without that
 * tie. No getter loads rows itself; a collection stays empty until something fills it.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	public partial class GiayChungNhanEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// TypeContainedAttribute names the element type for LLBLGen, so the framework's binding
		/// and serialization code can learn the type without creating the collection. The getter
		/// allocates only when it is first read.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TrinhKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get	
			{ 
				// The null check is the only thing that decides whether to create the collection.
				// Once the field is set, every later read returns the same object, so entities
				// added or fetched into it stay visible to all callers. Reading TrinhKy twice
				// gives one allocation and then a shared reference.
				if(_trinhKy==null)
				{
					// The factory comes from EntityFactoryCache2, so the per-type factory is
					// looked up rather than newly built for each collection. The collection uses
					// this factory to create TrinhKyEntity instances when it is filled.
					_trinhKy = new OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrinhKyEntityFactory)));
					// This runs right after construction and before the first return, so no caller
					// ever sees an unlinked collection. It records this entity as the owner under
					// the name "GiayChungNhan", which lets LLBLGen point each TrinhKyEntity added
					// here back at this certificate. Renaming that string breaks the link on added
					// items.
					_trinhKy.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				// The return falls through the same way for both the newly built collection and
				// the cached one.
				return _trinhKy;
			}
		}

		/// <summary>
		/// VanBanLuu follows the same pattern as TrinhKy and is the second of the two collections
		/// that stay writable and linked to their owner.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VanBanLuuEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get	
			{ 
				// If the field is already non-null, for example because something outside this
				// getter assigned it, the field is returned as it is, without a new factory or
				// owner link.
				if(_vanBanLuu==null)
				{
					_vanBanLuu = new OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.VanBanLuuEntityFactory)));
					// The same "GiayChungNhan" name is used here as for TrinhKy, so
					// VanBanLuuEntity items added to this collection are also linked back to this
					// certificate.
					_vanBanLuu.SetContainingEntityInfo(this, "GiayChungNhan");
				}
				return _vanBanLuu;
			}
		}

		/// <summary>
		/// This is the first of the read-only collections. Unlike the two above, no owner link is
		/// set, so adding entities here does not attach them to this certificate.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanSauBienDong
		{
			get	
			{ 
				if(_bienDongCollectionViaGiayChungNhanSauBienDong==null)
				{
					_bienDongCollectionViaGiayChungNhanSauBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					// With IsReadOnly set to true, callers can read the contents but cannot add or
					// remove items through this property. Membership changes have to be made
					// elsewhere, and the collection only reflects what has been loaded into it.
					_bienDongCollectionViaGiayChungNhanSauBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaGiayChungNhanSauBienDong;
			}
		}

		/// <summary>
		/// Several properties share the element type BienDongEntity, but each has its own backing
		/// field and its own instance. Filling BienDongCollectionViaNhanVanBan therefore leaves the
		/// other BienDong collections untouched.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get	
			{ 
				// A null field means the property has never been read, so the first read produces
				// an empty read-only collection.
				if(_bienDongCollectionViaNhanVanBan==null)
				{
					_bienDongCollectionViaNhanVanBan = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					_bienDongCollectionViaNhanVanBan.IsReadOnly = true;
				}
				return _bienDongCollectionViaNhanVanBan;
			}
		}

		/// <summary>
		/// BienDongCollectionViaHanChe uses the same factory type as the other BienDong collections
		/// but keeps its contents in a separate field.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get	
			{ 
				if(_bienDongCollectionViaHanChe==null)
				{
					_bienDongCollectionViaHanChe = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					_bienDongCollectionViaHanChe.IsReadOnly = true;
				}
				return _bienDongCollectionViaHanChe;
			}
		}

		/// <summary>
		/// BienDongCollectionViaVanBanLuu is a separate read-only BienDongEntity collection,
		/// distinct from the writable VanBanLuu collection above, even though the two names
		/// overlap.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get	
			{ 
				if(_bienDongCollectionViaVanBanLuu==null)
				{
					_bienDongCollectionViaVanBanLuu = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					_bienDongCollectionViaVanBanLuu.IsReadOnly = true;
				}
				return _bienDongCollectionViaVanBanLuu;
			}
		}

		/// <summary>
		/// BienDongCollectionViaGiayChungNhanTruocBienDong and
		/// BienDongCollectionViaGiayChungNhanSauBienDong are two independent instances. Loading one
		/// leaves the other empty until it is filled separately.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiayChungNhanTruocBienDong
		{
			get	
			{ 
				if(_bienDongCollectionViaGiayChungNhanTruocBienDong==null)
				{
					_bienDongCollectionViaGiayChungNhanTruocBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					_bienDongCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = true;
				}
				return _bienDongCollectionViaGiayChungNhanTruocBienDong;
			}
		}

		/// <summary>
		/// BienDongCollectionViaTrinhKy is read-only and separate from the writable TrinhKy
		/// collection, so it gains no items when entities are added to TrinhKy.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get	
			{ 
				if(_bienDongCollectionViaTrinhKy==null)
				{
					_bienDongCollectionViaTrinhKy = new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory)));
					_bienDongCollectionViaTrinhKy.IsReadOnly = true;
				}
				return _bienDongCollectionViaTrinhKy;
			}
		}

		/// <summary>
		/// The two CongTrinhXayDungEntity collections share a factory type but hold separate
		/// instances, and both are read-only.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get	
			{ 
				if(_congTrinhXayDungCollectionViaDangKyCongTrinh==null)
				{
					_congTrinhXayDungCollectionViaDangKyCongTrinh = new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaDangKyCongTrinh;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungPhapLy
		{
			get	
			{ 
				if(_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy==null)
				{
					_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungEntityFactory)));
					_congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaCongTrinhXayDungPhapLy;
			}
		}

		/// <summary>
		/// This is a read-only DaMucDichSuDungEntity collection. It is created empty and never
		/// linked to this entity as owner.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get	
			{ 
				if(_daMucDichSuDungCollectionViaDangKyThua==null)
				{
					_daMucDichSuDungCollectionViaDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
					_daMucDichSuDungCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDangKyThua;
			}
		}

		/// <summary>
		/// This is the second DaMucDichSuDungEntity collection. It has its own field and is
		/// independent of DaMucDichSuDungCollectionViaDangKyThua.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungPhapLy
		{
			get	
			{ 
				if(_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy==null)
				{
					_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DaMucDichSuDungEntityFactory)));
					_daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDaMucDichSuDungPhapLy;
			}
		}

		/// <summary>
		/// DanhMucMaCapEntity collection: the same lazy, read-only pattern applies.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DanhMucMaCapEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get	
			{ 
				if(_danhMucMaCapCollectionViaDangKyThua==null)
				{
					_danhMucMaCapCollectionViaDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DanhMucMaCapEntityFactory)));
					_danhMucMaCapCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _danhMucMaCapCollectionViaDangKyThua;
			}
		}

		/// <summary>
		/// The five DonDangKyEntity collections, from DangKyTaiSanKhac through DangKyThua, each
		/// hold their own instance. Reading all five creates five separate collections from one
		/// factory type.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get	
			{ 
				if(_donDangKyCollectionViaDangKyTaiSanKhac==null)
				{
					_donDangKyCollectionViaDangKyTaiSanKhac = new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyTaiSanKhac.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyTaiSanKhac;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get	
			{ 
				if(_donDangKyCollectionViaDangKyNha==null)
				{
					_donDangKyCollectionViaDangKyNha = new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyNha.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyNha;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get	
			{ 
				if(_donDangKyCollectionViaDangKyCongTrinh==null)
				{
					_donDangKyCollectionViaDangKyCongTrinh = new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyCongTrinh.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyCongTrinh;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get	
			{ 
				if(_donDangKyCollectionViaDangKyRung==null)
				{
					_donDangKyCollectionViaDangKyRung = new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyRung.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyRung;
			}
		}

		/// <summary>
		/// DonDangKyCollectionViaDangKyThua is separate from the DaMucDichSuDung and DanhMucMaCap
		/// collections that share the DangKyThua suffix.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get	
			{ 
				if(_donDangKyCollectionViaDangKyThua==null)
				{
					_donDangKyCollectionViaDangKyThua = new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory)));
					_donDangKyCollectionViaDangKyThua.IsReadOnly = true;
				}
				return _donDangKyCollectionViaDangKyThua;
			}
		}

		/// <summary>
		/// This is a read-only GiaHanGiayPhepXayDungEntity collection. Like each "Via" property, it
		/// is returned with no owner entity set.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				if(_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = new OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiaHanGiayPhepXayDungEntityFactory)));
					_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>
		/// This is a read-only GiaoDichBaoDamEntity collection, created and cached on first read.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiaoDichBaoDamEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> GiaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan
		{
			get	
			{ 
				if(_giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan==null)
				{
					_giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan = new OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiaoDichBaoDamEntityFactory)));
					_giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan.IsReadOnly = true;
				}
				return _giaoDichBaoDamCollectionViaDangKyGiaoDichBaoDamGiayChungNhan;
			}
		}

		/// <summary>
		/// The GiayPhepDaoDuongEntity and GiayPhepXayDungEntity collections below follow the same
		/// pattern, each with its own element factory.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayPhepDaoDuongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				if(_giayPhepDaoDuongCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory)));
					_giayPhepDaoDuongCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				if(_giayPhepXayDungCollectionViaThanhPhanHoSo==null)
				{
					_giayPhepXayDungCollectionViaThanhPhanHoSo = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayPhepXayDungEntityFactory)));
					_giayPhepXayDungCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _giayPhepXayDungCollectionViaThanhPhanHoSo;
			}
		}

		/// <summary>
		/// The four HoSoGiaoDichEntity collections are independent read-only instances. Contents
		/// loaded into one never appear in the others.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaNhanVanBan
		{
			get	
			{ 
				if(_hoSoGiaoDichCollectionViaNhanVanBan==null)
				{
					_hoSoGiaoDichCollectionViaNhanVanBan = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaNhanVanBan.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaNhanVanBan;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get	
			{ 
				if(_hoSoGiaoDichCollectionViaThanhPhanHoSo==null)
				{
					_hoSoGiaoDichCollectionViaThanhPhanHoSo = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaThanhPhanHoSo.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaThanhPhanHoSo;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrinhKy
		{
			get	
			{ 
				if(_hoSoGiaoDichCollectionViaTrinhKy==null)
				{
					_hoSoGiaoDichCollectionViaTrinhKy = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaTrinhKy.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaTrinhKy;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaVanBanLuu
		{
			get	
			{ 
				if(_hoSoGiaoDichCollectionViaVanBanLuu==null)
				{
					_hoSoGiaoDichCollectionViaVanBanLuu = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaVanBanLuu.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaVanBanLuu;
			}
		}

		/// <summary>
		/// The LoaiCheDoMienGiam, LoaiCheDoNo and LoaiNghiaVuTaiChinh collections all carry the
		/// NghiaVuTaiChinh suffix but are separate read-only instances, each built from its own
		/// factory type.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiCheDoMienGiamEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get	
			{ 
				if(_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh==null)
				{
					_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh = new OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiCheDoMienGiamEntityFactory)));
					_loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _loaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiCheDoNoEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			get	
			{ 
				if(_loaiCheDoNoCollectionViaNghiaVuTaiChinh==null)
				{
					_loaiCheDoNoCollectionViaNghiaVuTaiChinh = new OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoNoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiCheDoNoEntityFactory)));
					_loaiCheDoNoCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _loaiCheDoNoCollectionViaNghiaVuTaiChinh;
			}
		}

		/// <summary>
		/// LoaiHanCheEntity collection: it is read-only and separate from
		/// BienDongCollectionViaHanChe, despite the shared suffix.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiHanCheEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get	
			{ 
				if(_loaiHanCheCollectionViaHanChe==null)
				{
					_loaiHanCheCollectionViaHanChe = new OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiHanCheEntityFactory)));
					_loaiHanCheCollectionViaHanChe.IsReadOnly = true;
				}
				return _loaiHanCheCollectionViaHanChe;
			}
		}

		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LoaiNghiaVuTaiChinhEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get	
			{ 
				if(_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh==null)
				{
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh = new OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiNghiaVuTaiChinhEntityFactory)));
					_loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh.IsReadOnly = true;
				}
				return _loaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
			}
		}

		/// <summary>
		/// NguoiCollectionViaDangKyRung is the last lazily created collection. It is read-only and
		/// has no owner link, like every other "Via" property here.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get	
			{ 
				if(_nguoiCollectionViaDangKyRung==null)
				{
					_nguoiCollectionViaDangKyRung = new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiEntityFactory)));
					// The read-only flag is set before the field is returned, so even the first
					// caller receives a collection that rejects additions and removals.
					_nguoiCollectionViaDangKyRung.IsReadOnly = true;
				}
				return _nguoiCollectionViaDangKyRung;
			}
		}


	}
}

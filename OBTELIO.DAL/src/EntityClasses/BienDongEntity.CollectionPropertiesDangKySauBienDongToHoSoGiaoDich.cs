/*
 * Gives each BienDong entity lazily created collections of its related entities, one property per
 * relation. The first group of getters delegates to the base-class helper
 * GetOrCreateEntityCollection with a per-property factory type and backing field. The second group
 * builds its own collections on first access and marks them read-only, so they can only be read.
 * Every getter stores the collection it creates in its backing field, so later calls on the same
 * entity return that same instance. The class is partial and also implements ISerializable, so it
 * is combined with its other parts at compile time.
 */
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.<br/><br/>
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>Gets the collection of related entities of type 'DangKySauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(DangKySauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> DangKySauBienDong
		{
			// The backing field is passed by ref so the helper can create the collection on first
			// access and store it, using the DangKySauBienDongEntityFactory type argument. Later
			// reads return the stored instance. For example, the first call finds a null field and
			// fills it, and a second call returns that same collection, so entities added after
			// the first call are still there. The "BienDong" string and the true and false flags
			// are fixed arguments shared by this whole group of getters.
			get { return GetOrCreateEntityCollection<DangKySauBienDongEntity, DangKySauBienDongEntityFactory>("BienDong", true, false, ref _dangKySauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'DangKyTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(DangKyTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> DangKyTruocBienDong
		{
			// Uses the same call shape as DangKySauBienDong with its own factory and backing
			// field. Each property keeps separate storage, so the two collections never share
			// contents even though both pass the same "BienDong" name.
			get { return GetOrCreateEntityCollection<DangKyTruocBienDongEntity, DangKyTruocBienDongEntityFactory>("BienDong", true, false, ref _dangKyTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'DonDangKyEntity'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKy
		{
			// Lazy creation through the base helper, as above. The returned collection is not set
			// read-only here, unlike the getters further down, so callers can add or remove
			// DonDangKyEntity items.
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("BienDong", true, false, ref _donDangKy);}
		}

		/// <summary>Gets the collection of related entities of type 'GiaoDichBaoDamEntity'.</summary>
		[TypeContainedAttribute(typeof(GiaoDichBaoDamEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> GiaoDichBaoDam
		{
			// The factory type argument must match the element type. Passing another entity's
			// factory would make the collection create entities of the wrong kind when new items
			// are built through it.
			get { return GetOrCreateEntityCollection<GiaoDichBaoDamEntity, GiaoDichBaoDamEntityFactory>("BienDong", true, false, ref _giaoDichBaoDam);}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanSauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
		{
			// Same pattern with its own backing field. Replacing the field with a new collection
			// elsewhere in the class would make later reads return that replacement instead.
			get { return GetOrCreateEntityCollection<GiayChungNhanSauBienDongEntity, GiayChungNhanSauBienDongEntityFactory>("BienDong", true, false, ref _giayChungNhanSauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
		{
			// Separate from GiayChungNhanSauBienDong although both pass "BienDong". What tells
			// them apart is the element type, the factory type and the ref field.
			get { return GetOrCreateEntityCollection<GiayChungNhanTruocBienDongEntity, GiayChungNhanTruocBienDongEntityFactory>("BienDong", true, false, ref _giayChungNhanTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'HanCheEntity'.</summary>
		[TypeContainedAttribute(typeof(HanCheEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
		{
			// Lazily created through the base helper on first read. Merely reading the property
			// therefore allocates an empty collection if none exists yet.
			get { return GetOrCreateEntityCollection<HanCheEntity, HanCheEntityFactory>("BienDong", true, false, ref _hanChe);}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiSauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(NguoiSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			// Same helper call with the NguoiSauBienDong element and factory types. The getter has
			// no setter, so the instance can only be changed through the backing field.
			get { return GetOrCreateEntityCollection<NguoiSauBienDongEntity, NguoiSauBienDongEntityFactory>("BienDong", true, false, ref _nguoiSauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(NguoiTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			// Lazy creation as in the properties above. The result lives in its own backing field,
			// not shared with NguoiSauBienDong.
			get { return GetOrCreateEntityCollection<NguoiTruocBienDongEntity, NguoiTruocBienDongEntityFactory>("BienDong", true, false, ref _nguoiTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'NhanVanBanEntity'.</summary>
		[TypeContainedAttribute(typeof(NhanVanBanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			// Writable collection obtained through the base helper. It differs from the read-only
			// HoSoGiaoDich and GiayChungNhan collections below, whose names also mention
			// NhanVanBan.
			get { return GetOrCreateEntityCollection<NhanVanBanEntity, NhanVanBanEntityFactory>("BienDong", true, false, ref _nhanVanBan);}
		}

		/// <summary>Gets the collection of related entities of type 'NhaSauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(NhaSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> NhaSauBienDong
		{
			// Same helper call with its own factory and field. Renaming the field would require
			// changing the ref argument too, because the helper writes to whatever field is
			// passed.
			get { return GetOrCreateEntityCollection<NhaSauBienDongEntity, NhaSauBienDongEntityFactory>("BienDong", true, false, ref _nhaSauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'NhaTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(NhaTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> NhaTruocBienDong
		{
			// Lazy creation through the base helper, with storage separate from NhaSauBienDong.
			get { return GetOrCreateEntityCollection<NhaTruocBienDongEntity, NhaTruocBienDongEntityFactory>("BienDong", true, false, ref _nhaTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'RungSauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(RungSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			// Same pattern. A newly created collection starts empty until the caller or other code
			// fills it.
			get { return GetOrCreateEntityCollection<RungSauBienDongEntity, RungSauBienDongEntityFactory>("BienDong", true, false, ref _rungSauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'RungTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(RungTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			// Same helper call. The getter returns whatever the helper leaves in the backing
			// field, with no extra checks here.
			get { return GetOrCreateEntityCollection<RungTruocBienDongEntity, RungTruocBienDongEntityFactory>("BienDong", true, false, ref _rungTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacSauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			// Lazy creation with the TaiSanKhacSauBienDong element and factory types, stored in
			// its own field.
			get { return GetOrCreateEntityCollection<TaiSanKhacSauBienDongEntity, TaiSanKhacSauBienDongEntityFactory>("BienDong", true, false, ref _taiSanKhacSauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(TaiSanKhacTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			// Same as TaiSanKhacSauBienDong, apart from the types and the backing field.
			get { return GetOrCreateEntityCollection<TaiSanKhacTruocBienDongEntity, TaiSanKhacTruocBienDongEntityFactory>("BienDong", true, false, ref _taiSanKhacTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'ThuaSauBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(ThuaSauBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
		{
			// Lazy creation through the base helper. Repeated reads return one instance per entity
			// object, not one per call.
			get { return GetOrCreateEntityCollection<ThuaSauBienDongEntity, ThuaSauBienDongEntityFactory>("BienDong", true, false, ref _thuaSauBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'ThuaTruocBienDongEntity'.</summary>
		[TypeContainedAttribute(typeof(ThuaTruocBienDongEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
		{
			// Same pattern, stored separately from ThuaSauBienDong.
			get { return GetOrCreateEntityCollection<ThuaTruocBienDongEntity, ThuaTruocBienDongEntityFactory>("BienDong", true, false, ref _thuaTruocBienDong);}
		}

		/// <summary>Gets the collection of related entities of type 'TrinhKyEntity'.</summary>
		[TypeContainedAttribute(typeof(TrinhKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			// Writable collection created on demand through the base helper, unlike the read-only
			// GiayChungNhanCollectionViaTrinhKy and HoSoGiaoDichCollectionViaTrinhKy further down.
			get { return GetOrCreateEntityCollection<TrinhKyEntity, TrinhKyEntityFactory>("BienDong", true, false, ref _trinhKy);}
		}

		/// <summary>Gets the collection of related entities of type 'VanBanLuuEntity'.</summary>
		[TypeContainedAttribute(typeof(VanBanLuuEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			// Last getter that goes through the base helper. Everything after this builds its
			// collection directly and makes it read-only.
			get { return GetOrCreateEntityCollection<VanBanLuuEntity, VanBanLuuEntityFactory>("BienDong", true, false, ref _vanBanLuu);}
		}

		/// <summary>Gets the read-only collection of related entities of type 'CongTrinhXayDungEntity'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			// Unlike the getters above, this one constructs the collection itself instead of
			// calling GetOrCreateEntityCollection.
			get
			{
				// A null field means this is the first read on this entity. Once the field is set,
				// nothing in this getter clears it, so construction and the read-only step happen
				// at most once per entity through this path.
				if(_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong==null)
				{
					// The element factory comes from EntityFactoryCache2, looked up by the factory
					// type, instead of being created per call.
					_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					// IsReadOnly is set before the field is returned. Even the first caller
					// therefore gets a collection that rejects changes made through it.
					_congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong.IsReadOnly = true;
				}
				// Returns the cached instance, whether it was just built or built on an earlier
				// call.
				return _congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'CongTrinhXayDungEntity'.</summary>
		[TypeContainedAttribute(typeof(CongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		{
			// Same element type as the previous property, but it keeps a separate field, so the
			// two collections never share contents.
			get
			{
				if(_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong==null)
				{
					_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory)));
					// Marked read-only right after construction, as in every getter in this group.
					_congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong.IsReadOnly = true;
				}
				return _congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'DaMucDichSuDungEntity'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		{
			// Builds its collection directly, following the null-check-then-construct shape used
			// above.
			get
			{
				if(_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong==null)
				{
					_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					// Read-only from the first access, so changes have to be made some other way
					// than through this collection.
					_daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'DaMucDichSuDungEntity'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		{
			// Separate storage from DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
			// despite the same element type.
			get
			{
				if(_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong==null)
				{
					_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory)));
					_daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong.IsReadOnly = true;
				}
				return _daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'DotDangKyEntity'.</summary>
		[TypeContainedAttribute(typeof(DotDangKyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get
			{
				if(_dotDangKyCollectionViaDonDangKy==null)
				{
					// The collection is built from DotDangKyEntityFactory through the cache and
					// stored before it is marked read-only.
					_dotDangKyCollectionViaDonDangKy = new OBTELIO.DAL.HelperClasses.EntityCollection<DotDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory)));
					_dotDangKyCollectionViaDonDangKy.IsReadOnly = true;
				}
				return _dotDangKyCollectionViaDonDangKy;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'GiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanSauBienDong
		{
			// This is the first of five GiayChungNhanEntity collections. Each has its own field,
			// so filling one leaves the others empty.
			get
			{
				if(_giayChungNhanCollectionViaGiayChungNhanSauBienDong==null)
				{
					_giayChungNhanCollectionViaGiayChungNhanSauBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaGiayChungNhanSauBienDong.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaGiayChungNhanSauBienDong;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'GiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			// Same construction and read-only step, kept in a distinct field.
			get
			{
				if(_giayChungNhanCollectionViaHanChe==null)
				{
					_giayChungNhanCollectionViaHanChe = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaHanChe.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaHanChe;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'GiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		{
			// Same shape. Only the backing field differs from the other GiayChungNhan collections.
			get
			{
				if(_giayChungNhanCollectionViaGiayChungNhanTruocBienDong==null)
				{
					_giayChungNhanCollectionViaGiayChungNhanTruocBienDong = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaGiayChungNhanTruocBienDong.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaGiayChungNhanTruocBienDong;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'GiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			// Same shape, stored separately.
			get
			{
				if(_giayChungNhanCollectionViaTrinhKy==null)
				{
					_giayChungNhanCollectionViaTrinhKy = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaTrinhKy.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaTrinhKy;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'GiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			// Same shape, with its own backing field.
			get
			{
				if(_giayChungNhanCollectionViaNhanVanBan==null)
				{
					_giayChungNhanCollectionViaNhanVanBan = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaNhanVanBan.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaNhanVanBan;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'GiayChungNhanEntity'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			// Last of the GiayChungNhanEntity collections, built the same way.
			get
			{
				if(_giayChungNhanCollectionViaVanBanLuu==null)
				{
					_giayChungNhanCollectionViaVanBanLuu = new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory)));
					_giayChungNhanCollectionViaVanBanLuu.IsReadOnly = true;
				}
				return _giayChungNhanCollectionViaVanBanLuu;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'HoSoGiaoDichEntity'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaNhanVanBan
		{
			// This is the first of four HoSoGiaoDichEntity collections, each built from the cached
			// HoSoGiaoDichEntityFactory and kept in its own field.
			get
			{
				if(_hoSoGiaoDichCollectionViaNhanVanBan==null)
				{
					_hoSoGiaoDichCollectionViaNhanVanBan = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaNhanVanBan.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaNhanVanBan;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'HoSoGiaoDichEntity'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaVanBanLuu
		{
			// Same construction, kept in a separate field.
			get
			{
				if(_hoSoGiaoDichCollectionViaVanBanLuu==null)
				{
					_hoSoGiaoDichCollectionViaVanBanLuu = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaVanBanLuu.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaVanBanLuu;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'HoSoGiaoDichEntity'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrinhKy
		{
			// Same pattern. It does not share storage with the writable TrinhKy collection above.
			get
			{
				if(_hoSoGiaoDichCollectionViaTrinhKy==null)
				{
					_hoSoGiaoDichCollectionViaTrinhKy = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaTrinhKy.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaTrinhKy;
			}
		}

		/// <summary>Gets the read-only collection of related entities of type 'HoSoGiaoDichEntity'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaGiaoDichBaoDam
		{
			// Final read-only getter. Like the others it sets IsReadOnly once, at creation, and
			// afterwards returns the stored instance unchanged.
			get
			{
				if(_hoSoGiaoDichCollectionViaGiaoDichBaoDam==null)
				{
					_hoSoGiaoDichCollectionViaGiaoDichBaoDam = new OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory)));
					_hoSoGiaoDichCollectionViaGiaoDichBaoDam.IsReadOnly = true;
				}
				return _hoSoGiaoDichCollectionViaGiaoDichBaoDam;
			}
		}
	}
}

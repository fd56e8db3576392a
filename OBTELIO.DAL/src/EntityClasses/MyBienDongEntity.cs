/*
 * Subclass of the generated BienDong entity that makes related entities, collections and prefetch
 * results come out as the matching My* types instead of the plain generated ones. Each constructor
 * forwards to a base constructor and then calls the empty InitClass hook, and CreateEntityFactory
 * gives the ORM a MyBienDongEntityFactory for new instances of this type. The static PrefetchPath
 * properties build fresh prefetch elements of three kinds: one-to-many children, many-to-many
 * targets reached through a link table with two aliased joins, and many-to-one parents; each
 * element's collection uses a My* factory. The collection overrides read the base collection, set
 * a My* factory on it and return it. The four single-entity properties cast between the base
 * reference and the My* type in both directions.
 */
using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity for one BienDong record whose related records are all built through the My*
	/// factories, so navigating or prefetching from here yields My* subclasses rather than the
	/// plain generated types. It lists ISerializable itself so the protected serialization
	/// constructor below is the one used when an instance is rebuilt from a stream.
	/// </summary>
	[Serializable()]
	public class MyBienDongEntity : BienDongEntity, ISerializable
	{
		/// <summary>
		/// Parameterless form for building a new BienDong in code; all starting field state comes
		/// from the BienDongEntity base constructor.
		/// </summary>
		public MyBienDongEntity() : base() 
		{
			// Every constructor ends in InitClass, including the deserialization one, so any setup
			// added there runs however the instance is created. It runs after the base
			// constructor, so base fields are already filled in.
			InitClass();
		}

		/// <summary>
		/// Wraps a field set that the caller supplies; the fields go to the base as given, so the
		/// entity starts with whatever values they already hold.
		/// </summary>
		public MyBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields) 
		{
			InitClass();
		}

		/// <summary>
		/// Passes a validator to the base; any checks on field values come from that validator and
		/// how the base class uses it, not from anything in this subclass.
		/// </summary>
		public MyBienDongEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator) 
		{
			InitClass();
		}
			
		/// <summary>
		/// Only sets the key value and does not load the row. The adapter must still fetch it
		/// before the other fields mean anything.
		/// </summary>
		public MyBienDongEntity(System.Int32 bienDongId) : base(bienDongId)
		{
			// The key passed in, for example 17, is already set when InitClass runs, so a hook
			// added there could read it but no other fetched field.
			InitClass();
		}

		/// <summary>
		/// Combines the key and validator forms; both values go unchanged to the matching base
		/// constructor, so the key behaves exactly as in the one-argument form.
		/// </summary>
		public MyBienDongEntity(System.Int32 bienDongId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(bienDongId, validator)
		{
			InitClass();
		}
					
		/// <summary>
		/// Required by ISerializable. Without it, deserializing throws because no matching
		/// constructor is found. It is hidden from IntelliSense because only the formatter should
		/// call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyBienDongEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// By this point the base constructor has restored state from info, so InitClass sees
			// deserialized values rather than defaults; a hook that reset fields would overwrite
			// restored data.
			InitClass();
		}
		/// <summary>
		/// The ORM uses this factory whenever it needs a new instance of this entity, for example
		/// when fetching or cloning. Returning the My* factory keeps those instances as
		/// MyBienDongEntity and not the base type.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory() 
		{
			// A new factory object is returned on each call, so no factory state is shared between
			// entities through this override.
			return new OBTELIO.DAL.FactoryClasses.MyBienDongEntityFactory();
		}

		/// <summary>
		/// Shared hook for all constructors. It is empty now, but anything put here also runs after
		/// deserialization.
		/// </summary>
		private void InitClass() 
		{
		}

		#region Class Property Declarations
		/// <summary>
		/// Each getter returns a new path element on every call. A caller can add sub-paths,
		/// filters or sorters to it without changing what other callers get. The integer arguments
		/// for the target entity type must stay in step with the factory and relation passed
		/// alongside them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			// Being static, the getter needs no entity instance, so a prefetch path can be
			// assembled before any BienDong is loaded.
			get
			{
				// One-to-many from BienDong. The collection is created with the My* factory so
				// prefetched children come back as My* instances. The same pattern repeats in
				// every one-to-many path below.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCauHinhBienDongEntityFactory()), BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Returns the CauHinhBienDong link rows themselves; the LoaiMucDichSuDung and Xa
		/// CollectionVia paths further down join through this same relation to reach what those
		/// rows point to.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathChiTietSoBienDong
		{
			get
			{
				// The string "ChiTietSoBienDong" names the property the prefetched rows are stored
				// under and equals the collection override of that name below; keep the two equal
				// when renaming either. For a fetched BienDong with key 5, the rows this relation
				// matches to key 5 end up in that entity's ChiTietSoBienDong collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyChiTietSoBienDongEntityFactory()), BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.ChiTietSoBienDongEntity, 0, null, null, null, null, "ChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads the CongTrinhXayDungSauBienDong link rows of each fetched BienDong;
		/// PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong uses this relation
		/// as its first hop to return the CongTrinhXayDung rows instead.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungSauBienDong
		{
			get
			{
				// The first type number is always BienDong in this class and the second is the
				// entity being fetched; here the second must stay CongTrinhXayDungSauBienDong to
				// agree with the factory and relation in the same call.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungSauBienDongEntityFactory()), BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart of the path above; its rows go to the CongTrinhXayDungTruocBienDong
		/// collection and feed the Truoc CollectionVia path as first hop.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungTruocBienDong
		{
			get
			{
				// Only the factory, relation, second type number and name string differ from the
				// Sau path; all four must name the Truoc variant together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungTruocBienDongEntityFactory()), BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads DaMucDichSuDungSauBienDong link rows; the DaMucDichSuDung CollectionVia path over
		/// Sau joins through the same relation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungSauBienDong
		{
			get
			{
				// The trailing RelationType.OneToMany matches the direction of
				// DaMucDichSuDungSauBienDongEntityUsingBienDongId, which starts at BienDong and
				// can match many rows per BienDong.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungSauBienDongEntityFactory()), BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart for DaMucDichSuDung link rows; fetching both this and the Sau path
		/// fills two separate collections on the same BienDong.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungTruocBienDong
		{
			get
			{
				// The name string "DaMucDichSuDungTruocBienDong" decides which collection receives
				// the rows, so it must not be swapped with the Sau path's string.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungTruocBienDongEntityFactory()), BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads DangKySauBienDong rows; unlike most link paths here, this class defines no
		/// CollectionVia path that continues from DangKySauBienDong to another table.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKySauBienDong
		{
			get
			{
				// Uses MyDangKySauBienDongEntityFactory, the same factory the DangKySauBienDong
				// collection override sets, so prefetched rows and later-added rows share one
				// type.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKySauBienDongEntityFactory()), BienDongEntity.Relations.DangKySauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DangKySauBienDongEntity, 0, null, null, null, null, "DangKySauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads DangKyTruocBienDong rows; like its Sau counterpart it has no CollectionVia
		/// continuation in this class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDangKyTruocBienDong
		{
			get
			{
				// The relation DangKyTruocBienDongEntityUsingBienDongId is read from
				// BienDongEntity.Relations, so the join starts from the BienDong side of the link.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDangKyTruocBienDongEntityFactory()), BienDongEntity.Relations.DangKyTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DangKyTruocBienDongEntity, 0, null, null, null, null, "DangKyTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads DonDangKy rows; both the DotDangKy and the Qh_Vung CollectionVia paths use this
		/// relation as their first hop.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// For a BienDong with three DonDangKy rows, all three come back in its DonDangKy
				// collection as MyDonDangKyEntity instances.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory()), BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads GiaoDichBaoDam rows; the HoSoGiaoDichCollectionViaGiaoDichBaoDam path continues
		/// from them to HoSoGiaoDich.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiaoDichBaoDam
		{
			get
			{
				// Name string "GiaoDichBaoDam" pairs with the GiaoDichBaoDam collection override;
				// the second type number must stay GiaoDichBaoDamEntity to agree with the factory.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiaoDichBaoDamEntityFactory()), BienDongEntity.Relations.GiaoDichBaoDamEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiaoDichBaoDamEntity, 0, null, null, null, null, "GiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads GiayChungNhanSauBienDong link rows; the matching CollectionVia path reaches
		/// GiayChungNhan through them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong
		{
			get
			{
				// Fetching this path returns link rows, not certificates; callers who need
				// GiayChungNhan rows should use the CollectionVia path instead of walking these
				// rows themselves.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanSauBienDongEntityFactory()), BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart of the path above for GiayChungNhan link rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong
		{
			get
			{
				// Same argument layout as the Sau path; only the names of the relation, factory,
				// type number and property string change to Truoc.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanTruocBienDongEntityFactory()), BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads HanChe rows; three CollectionVia paths (GiayChungNhan, LoaiHanChe and
		/// VanBanHanChe) start with this same relation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHanChe
		{
			get
			{
				// HanChe rows come back as MyHanCheEntity in the HanChe collection of each fetched
				// BienDong.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHanCheEntityFactory()), BienDongEntity.Relations.HanCheEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads NguoiSauBienDong link rows; PrefetchPathNguoiCollectionViaNguoiSauBienDong
		/// continues from them to Nguoi.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			get
			{
				// The relation here and the first join of the Nguoi Sau CollectionVia path are the
				// same NguoiSauBienDongEntityUsingBienDongId relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiSauBienDongEntityFactory()), BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart for Nguoi link rows, filling the NguoiTruocBienDong collection.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			get
			{
				// Name string "NguoiTruocBienDong" must stay distinct from the Sau string so both
				// collections can be filled in one fetch.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiTruocBienDongEntityFactory()), BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads NhanVanBan rows; the GiayChungNhan and HoSoGiaoDich CollectionVia paths over
		/// NhanVanBan both start from this relation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			get
			{
				// Each returned row is a MyNhanVanBanEntity; what those rows reference is fetched
				// only through the CollectionVia paths or a nested prefetch.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhanVanBanEntityFactory()), BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads NhaSauBienDong link rows; the Nha CollectionVia path over Sau joins through them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaSauBienDong
		{
			get
			{
				// The four values that must agree here are the factory, the relation, the
				// NhaSauBienDongEntity type number and the "NhaSauBienDong" name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaSauBienDongEntityFactory()), BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhaSauBienDongEntity, 0, null, null, null, null, "NhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart for Nha link rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaTruocBienDong
		{
			get
			{
				// Rows go to the NhaTruocBienDong collection, which the matching override also
				// sets to MyNhaTruocBienDongEntityFactory.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaTruocBienDongEntityFactory()), BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhaTruocBienDongEntity, 0, null, null, null, null, "NhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads RungSauBienDong link rows; PrefetchPathRungCollectionViaRungSauBienDong uses them
		/// as first hop to Rung.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungSauBienDong
		{
			get
			{
				// One-to-many from BienDong, so a BienDong with no RungSauBienDong rows simply
				// gets an empty collection from this path.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungSauBienDongEntityFactory()), BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.RungSauBienDongEntity, 0, null, null, null, null, "RungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart for Rung link rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungTruocBienDong
		{
			get
			{
				// Name string "RungTruocBienDong" pairs with the RungTruocBienDong collection
				// override below.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungTruocBienDongEntityFactory()), BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.RungTruocBienDongEntity, 0, null, null, null, null, "RungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads TaiSanKhacSauBienDong link rows; the TaiSanKhac CollectionVia path over Sau
		/// continues from them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			get
			{
				// Factory, relation, type number and name all refer to TaiSanKhacSauBienDong and
				// must change together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacSauBienDongEntityFactory()), BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Truoc counterpart for TaiSanKhac link rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			get
			{
				// Rows become MyTaiSanKhacTruocBienDongEntity items in the TaiSanKhacTruocBienDong
				// collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacTruocBienDongEntityFactory()), BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads ThuaSauBienDong rows; this class defines no CollectionVia path that continues from
		/// them.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			get
			{
				// The second type number ThuaSauBienDongEntity and the factory
				// MyThuaSauBienDongEntityFactory both describe the fetched rows and must name the
				// same entity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThuaSauBienDongEntityFactory()), BienDongEntity.Relations.ThuaSauBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads ThuaTruocBienDong rows, also without a CollectionVia continuation in this class.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			get
			{
				// Name string "ThuaTruocBienDong" pairs with the ThuaTruocBienDong collection
				// override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyThuaTruocBienDongEntityFactory()), BienDongEntity.Relations.ThuaTruocBienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads TrinhKy rows; the GiayChungNhan and HoSoGiaoDich CollectionVia paths over TrinhKy
		/// start from this relation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{
				// TrinhKy rows come back as MyTrinhKyEntity in the TrinhKy collection of each
				// fetched BienDong.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTrinhKyEntityFactory()), BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Loads VanBanLuu rows; they are the link for both the GiayChungNhan and the HoSoGiaoDich
		/// paths over VanBanLuu.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{
				// Last of the one-to-many paths; its name string "VanBanLuu" pairs with the
				// VanBanLuu collection override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
					new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyVanBanLuuEntityFactory()), BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>
		/// Many-to-many paths reach the target through an intermediate table. The intermediate
		/// relation gets its alias here, and the same alias is used in the two joins below. If
		/// these strings differ, the joins no longer line up and the query fails or filters the
		/// wrong rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			// Trace for one BienDong: its row, aliased BienDongEntity__, joins the
			// CongTrinhXayDungTruocBienDong rows aliased CongTrinhXayDungTruocBienDong_, and each
			// of those joins its CongTrinhXayDung row; if the link rows point at targets 7 and 9,
			// those two targets come back.
			get
			{
				// A fresh relation list per read, holding only this path's two hops; it is handed
				// to the element alongside intermediateRelation rather than replacing it.
				IRelationCollection relations = new RelationCollection();
				// The element's main relation is the BienDong-to-link relation, not a relation to
				// the target; the target is reached only through the second hop added to
				// relations.
				IEntityRelation intermediateRelation = BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId;
				// The start side is left unaliased on the relation object, while the join list
				// below names it "BienDongEntity__". The intermediate side's alias must be
				// identical in all three places.
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
				// First hop: BienDong to the intermediate table. It is an inner join
				// (JoinHint.None), so only BienDong rows that have intermediate rows produce
				// targets.
				relations.Add(BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
				// Second hop: from the intermediate table to the target entity. An empty end alias
				// lets the target table be matched unaliased, as the fetched collection expects.
				relations.Add(CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);
				// The type argument repeats the one used by every other path that fetches
				// CongTrinhXayDung, such as the Sau variant below. Keep them equal when changing
				// either one.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Same target type as the Truoc path above but through the Sau link table. The alias
		/// differs so that both paths can be used in one prefetch without clashing.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
		{
			// Join chain: BienDong as BienDongEntity__, CongTrinhXayDungSauBienDong as
			// CongTrinhXayDungSauBienDong_, then CongTrinhXayDung unaliased.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungSauBienDong_");
				// The first join uses the same Sau relation that serves as intermediateRelation,
				// so the main relation and the first join describe one hop.
				relations.Add(BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
				// The second hop ends at the CongTrinhXayDung table, which is what the
				// MyCongTrinhXayDungEntityFactory collection is filled from.
				relations.Add(CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);
				// The name string matches the
				// CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong override; the Truoc
				// path uses a different name, so both can be prefetched onto one BienDong side by
				// side.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Same two-hop shape as the CongTrinhXayDung paths, here from BienDong through
		/// DaMucDichSuDungTruocBienDong to DaMucDichSuDung.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId;
				// DaMucDichSuDungTruocBienDong_ differs from the Sau path's
				// DaMucDichSuDungSauBienDong_, which keeps the two link tables apart when both
				// paths are used.
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungTruocBienDong_");
				relations.Add(BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
				// Follows each link row's DaMucDichSuDung reference; two link rows of one BienDong
				// that name the same DaMucDichSuDung both reach that target through this join.
				relations.Add(DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);
				// Target type number and factory are the same as in the Sau variant, so items from
				// both paths come back as MyDaMucDichSuDungEntity.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Sau counterpart of the path above; only the link relation, its alias and the name string
		/// differ.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "DaMucDichSuDungSauBienDong_");
				// BienDongEntity__ is the start alias in every two-hop join list in this class, so
				// changing it means changing all of them together.
				relations.Add(BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
				relations.Add(DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);
				// Name string DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong ties the
				// prefetched rows to the override of that name further down.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// Reaches DotDangKy through the DonDangKy rows of each BienDong; the one-to-many DonDangKy
		/// path returns those link rows themselves, while this one returns what they point to.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDotDangKyCollectionViaDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.DonDangKyEntityUsingBienDongId;
				// The DonDangKy_ alias is also used by the Qh_Vung path over DonDangKy, which
				// builds its own relation list, so the two joins are never in one list.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
				// The second hop comes from DonDangKyEntity.Relations, not
				// BienDongEntity.Relations, because it starts at the link table.
				relations.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);
				// DotDangKy items come back as MyDotDangKyEntity and land in the
				// DotDangKyCollectionViaDonDangKy collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDotDangKyEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DotDangKyEntity, 0, null, null, relations, null, "DotDangKyCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// First of the GiayChungNhan paths; this one joins through GiayChungNhanSauBienDong rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId;
				// GiayChungNhanSauBienDong_ is the alias for the link rows in both joins of this
				// path and in no other path.
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				relations.Add(BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
				// Follows each Sau link row's GiayChungNhan reference into the GiayChungNhan
				// table.
				relations.Add(GiayChungNhanSauBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);
				// Name string GiayChungNhanCollectionViaGiayChungNhanSauBienDong must match its
				// override below, since the other GiayChungNhan paths fill differently named
				// collections.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// GiayChungNhan is reachable through six different link tables (Sau, Truoc, HanChe,
		/// TrinhKy, NhanVanBan, VanBanLuu). Each path uses its own alias, but all share the same
		/// target type argument and factory.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaHanChe
		{
			// Trace: BienDong as BienDongEntity__, HanChe rows as HanChe_, then GiayChungNhan
			// through each HanChe row's GiayChungNhan reference.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.HanCheEntityUsingBienDongId;
				// HanChe_ is also the link alias in the LoaiHanChe and VanBanHanChe paths; each of
				// those builds a separate relation list, so the repeated string is never in one
				// join list twice.
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				relations.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
				relations.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);
				// The main relation is the same HanChe relation that PrefetchPathHanChe uses alone
				// for the one-to-many fetch.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaGiayChungNhanTruocBienDong
		{
			// Truoc counterpart of the Sau GiayChungNhan path, joining through
			// GiayChungNhanTruocBienDong with its own alias.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				relations.Add(BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
				// If a BienDong has Truoc rows for GiayChungNhan 3 and 4 and Sau rows for 4 and 5,
				// this path returns 3 and 4 while the Sau path returns 4 and 5.
				relations.Add(GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);
				// Results go to GiayChungNhanCollectionViaGiayChungNhanTruocBienDong, kept apart
				// from the Sau collection by the distinct name string.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			// Joins through TrinhKy rows; the same TrinhKy_ alias and first hop appear in the
			// HoSoGiaoDich path over TrinhKy, which differs only in the second hop.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.TrinhKyEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
				// TrinhKyEntity.Relations supplies the hop to GiayChungNhan; the HoSoGiaoDich path
				// takes the HoSoGiaoDich relation from the same class.
				relations.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);
				// Uses the GiayChungNhan type number and factory, and the name
				// GiayChungNhanCollectionViaTrinhKy for its own collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			// Same shape through NhanVanBan rows, with NhanVanBan_ as the link alias.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
				// Each NhanVanBan row contributes the GiayChungNhan it references; a row whose
				// reference matches no GiayChungNhan drops out of the inner join.
				relations.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);
				// Name string GiayChungNhanCollectionViaNhanVanBan pairs with the override of that
				// name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			// Joins through VanBanLuu rows, whose first hop is shared with the one-to-many
			// VanBanLuu path and the HoSoGiaoDich path over VanBanLuu.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
				// The second hop follows
				// VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId from the
				// VanBanLuu_ alias to the unaliased GiayChungNhan table.
				relations.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);
				// Name string GiayChungNhanCollectionViaVanBanLuu matches its collection override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// NhanVanBan also serves as the link for GiayChungNhan. This path reuses the "NhanVanBan_"
		/// alias for the other end, so combining both in one query relies on them being separate
		/// prefetch elements.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaNhanVanBan
		{
			// Reaches HoSoGiaoDich instead of GiayChungNhan from the same NhanVanBan link rows.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				relations.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
				// Only this hop differs from the GiayChungNhan path over NhanVanBan: it follows
				// HoSoGiaoDichEntityUsingHoSoGiaoDichId.
				relations.Add(NhanVanBanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "NhanVanBan_", string.Empty, JoinHint.None);
				// One of four HoSoGiaoDich paths (over NhanVanBan, VanBanLuu, TrinhKy and
				// GiaoDichBaoDam), all with the HoSoGiaoDich type number and
				// MyHoSoGiaoDichEntityFactory.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaVanBanLuu
		{
			// HoSoGiaoDich through VanBanLuu rows; the join list is built from scratch, so it
			// shares the VanBanLuu_ alias string with the GiayChungNhan path but not the list.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				relations.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
				// The second hop starts from VanBanLuu_ and ends at HoSoGiaoDich with an empty
				// alias.
				relations.Add(VanBanLuuEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "VanBanLuu_", string.Empty, JoinHint.None);
				// Name string HoSoGiaoDichCollectionViaVanBanLuu pairs with its override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaTrinhKy
		{
			// HoSoGiaoDich through TrinhKy rows with alias TrinhKy_.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.TrinhKyEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				relations.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
				// Example: if a BienDong has two TrinhKy rows that reference HoSoGiaoDich 11 and
				// 12, this inner join reaches those two.
				relations.Add(TrinhKyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrinhKy_", string.Empty, JoinHint.None);
				// Results go to HoSoGiaoDichCollectionViaTrinhKy as MyHoSoGiaoDichEntity items.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaGiaoDichBaoDam
		{
			// The only path in this class that uses GiaoDichBaoDam as a link; its first hop
			// matches the one-to-many PrefetchPathGiaoDichBaoDam.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.GiaoDichBaoDamEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "GiaoDichBaoDam_");
				relations.Add(BienDongEntity.Relations.GiaoDichBaoDamEntityUsingBienDongId, "BienDongEntity__", "GiaoDichBaoDam_", JoinHint.None);
				// Follows each GiaoDichBaoDam row's HoSoGiaoDich reference from the
				// GiaoDichBaoDam_ alias.
				relations.Add(GiaoDichBaoDamEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "GiaoDichBaoDam_", string.Empty, JoinHint.None);
				// Name string HoSoGiaoDichCollectionViaGiaoDichBaoDam pairs with its override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaGiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHanCheCollectionViaHanChe
		{
			// Another path over the HanChe link rows, this time to LoaiHanChe.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.HanCheEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				relations.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
				// HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId is the only part of the
				// join list that differs from the GiayChungNhan and VanBanHanChe paths over
				// HanChe.
				relations.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);
				// Fetched LoaiHanChe rows become MyLoaiHanCheEntity items in
				// LoaiHanCheCollectionViaHanChe.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiHanCheEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiHanCheEntity, 0, null, null, relations, null, "LoaiHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			// Goes from BienDong through CauHinhBienDong rows to LoaiMucDichSuDung; the Xa path
			// uses the same first hop and alias.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
				// Follows each CauHinhBienDong row's LoaiMucDichSuDung reference into the
				// LoaiMucDichSuDung table.
				relations.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				// Name string LoaiMucDichSuDungCollectionViaCauHinhBienDong pairs with its
				// override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungEntity, 0, null, null, relations, null, "LoaiMucDichSuDungCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiTruocBienDong
		{
			// Nguoi through NguoiTruocBienDong rows.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NguoiTruocBienDong_");
				relations.Add(BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiTruocBienDong_", JoinHint.None);
				// Follows NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId; the Sau path
				// uses the relation of the same name on the Sau class.
				relations.Add(NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);
				// Shares the Nguoi type number and MyNguoiEntityFactory with the Sau variant, so
				// both return MyNguoiEntity items.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiSauBienDong
		{
			// Sau counterpart for Nguoi; the link alias is NguoiSauBienDong_.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NguoiSauBienDong_");
				// The first join goes from BienDongEntity__ to NguoiSauBienDong_, which must match
				// the end alias set on intermediateRelation just above.
				relations.Add(BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiSauBienDong_", JoinHint.None);
				relations.Add(NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiSauBienDong_", string.Empty, JoinHint.None);
				// Name string NguoiCollectionViaNguoiSauBienDong keeps these results apart from
				// the Truoc Nguoi collection.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaTruocBienDong
		{
			// Nha through NhaTruocBienDong rows, with alias NhaTruocBienDong_.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NhaTruocBienDong_");
				relations.Add(BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaTruocBienDong_", JoinHint.None);
				// Follows each Truoc link row's Nha reference into the Nha table.
				relations.Add(NhaTruocBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaTruocBienDong_", string.Empty, JoinHint.None);
				// Uses the Nha type number and MyNhaEntityFactory, as does the Sau Nha path.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaNhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaSauBienDong
		{
			// Sau counterpart for Nha.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "NhaSauBienDong_");
				relations.Add(BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaSauBienDong_", JoinHint.None);
				// The second hop comes from NhaSauBienDongEntity.Relations, matching the link
				// table of the first hop.
				relations.Add(NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaSauBienDong_", string.Empty, JoinHint.None);
				// Name string NhaCollectionViaNhaSauBienDong pairs with its override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaNhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>
		/// The DonDangKy link table also carries the DotDangKy path. Qh_Vung is additionally
		/// reachable directly through the many-to-one path further down, with the same type
		/// argument.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaDonDangKy
		{
			// Trace: BienDong as BienDongEntity__, DonDangKy rows as DonDangKy_, then Qh_Vung
			// through each DonDangKy row's Qh_Vung reference.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.DonDangKyEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
				// Only this hop differs from the DotDangKy path over DonDangKy.
				relations.Add(DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, "DonDangKy_", string.Empty, JoinHint.None);
				// Target type number Qh_VungEntity and MyQh_VungEntityFactory are also used by the
				// many-to-one PrefetchPathQh_Vung.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQh_VungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungCollectionViaRungTruocBienDong
		{
			// Rung through RungTruocBienDong rows, alias RungTruocBienDong_.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "RungTruocBienDong_");
				relations.Add(BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "RungTruocBienDong_", JoinHint.None);
				// Follows each Truoc link row's Rung reference.
				relations.Add(RungTruocBienDongEntity.Relations.RungEntityUsingRungId, "RungTruocBienDong_", string.Empty, JoinHint.None);
				// Name string RungCollectionViaRungTruocBienDong pairs with its override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaRungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungCollectionViaRungSauBienDong
		{
			// Sau counterpart for Rung.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "RungSauBienDong_");
				// BienDongEntity__ to RungSauBienDong_; the end alias here must equal the one set
				// on intermediateRelation above.
				relations.Add(BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "RungSauBienDong_", JoinHint.None);
				relations.Add(RungSauBienDongEntity.Relations.RungEntityUsingRungId, "RungSauBienDong_", string.Empty, JoinHint.None);
				// Shares the Rung type number and MyRungEntityFactory with the Truoc variant.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoBienDongCollectionViaChiTietSoBienDong
		{
			// Reaches SoBienDong through the ChiTietSoBienDong rows of each BienDong.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoBienDong_");
				relations.Add(BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId, "BienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);
				// ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId is the hop
				// from the link row to SoBienDong.
				relations.Add(ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);
				// Results go to SoBienDongCollectionViaChiTietSoBienDong as MySoBienDongEntity
				// items.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.SoBienDongEntity, 0, null, null, relations, null, "SoBienDongCollectionViaChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			// TaiSanKhac through TaiSanKhacSauBienDong rows.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				relations.Add(BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacSauBienDong_", JoinHint.None);
				// Follows each Sau link row's TaiSanKhac reference.
				relations.Add(TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacSauBienDong_", string.Empty, JoinHint.None);
				// Uses the TaiSanKhac type number and MyTaiSanKhacEntityFactory, as does the Truoc
				// path.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaTaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			// Truoc counterpart for TaiSanKhac.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				// BienDongEntity__ to TaiSanKhacTruocBienDong_, matching the alias set just above.
				relations.Add(BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacTruocBienDong_", JoinHint.None);
				relations.Add(TaiSanKhacTruocBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacTruocBienDong_", string.Empty, JoinHint.None);
				// Name string TaiSanKhacCollectionViaTaiSanKhacTruocBienDong pairs with its
				// override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			// Third target reached over HanChe rows, after GiayChungNhan and LoaiHanChe.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.HanCheEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				relations.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
				// HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId is the only change
				// from the other HanChe paths.
				relations.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
				// Results become MyVanBanHanCheEntity items in VanBanHanCheCollectionViaHanChe.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyVanBanHanCheEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, 0, null, null, relations, null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong
		{
			// Xa through CauHinhBienDong rows; the first hop and CauHinhBienDong_ alias are the
			// same as in the LoaiMucDichSuDung path.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				relations.Add(BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
				// Follows each CauHinhBienDong row's Xa reference.
				relations.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);
				// Last many-to-many path; name string XaCollectionViaCauHinhBienDong pairs with
				// its override.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Many-to-one: fetches the single LoaiBienDong that this record points to. The relation is
		/// keyed on this entity's own LoaiBienDongId, not on a child's BienDongId.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiBienDong
		{
            // One relation and no join list: the parent comes from this BienDong's own reference,
            // so no link table or aliases are involved.
            get
            {
                // Name string LoaiBienDong matches the single-entity property below, whose getter
                // casts to MyLoaiBienDongEntity; the My* factory here means prefetched parents
                // pass that cast.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
				    new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiBienDongEntityFactory()), BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, 0, null, null, null, null, "LoaiBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
		}

		/// <summary>
		/// Each BienDong gets at most one LoaiGiaoDich from this path, while one LoaiGiaoDich can
		/// be shared by many BienDong rows.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiaoDich
		{
            get
            {
                // RelationType.ManyToOne must agree with the direction of
                // LoaiGiaoDichEntityUsingLoaiGiaoDichId, which goes from BienDong to its parent.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
				    new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory()), BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, null, null, "LoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
		}

		/// <summary>
		/// Direct link to Qh_Vung through this record's own foreign key. It differs from the
		/// Qh_VungCollectionViaDonDangKy path, which goes through registrations, although both use
		/// the same type argument.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQh_Vung
		{
            // Built from BienDong's own Qh_Vung relation, so the result can differ from what the
            // DonDangKy route yields: the BienDong's reference may name one Qh_Vung while its
            // DonDangKy rows name others.
            get
            {
                // The My* factory keeps prefetched parents castable by the Qh_Vung property getter
                // below.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
				    new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQh_VungEntityFactory()), BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
		}

		/// <summary>
		/// Many-to-one to QuyetDinh through this BienDong's own QuyetDinh reference.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
            get
            {
                // The QuyetDinh property below casts whatever the base holds to MyQuyetDinhEntity,
                // so this factory has to stay the My* one.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(
				    new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory()), BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
		}

		#endregion

		/// <summary>Gets the related entities of type 'CauHinhBienDongEntity'.</summary>
		/// <returns>A collection of 'CauHinhBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCauHinhBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
        {
			// The TypeContainedAttribute above and the factory set inside name the same My* type;
			// keep both on the same type when changing either.
			get
			{
				// The base property returns the collection it holds. The factory is set on it on
				// every read, so it is in place before lazy loading or the adapter fills it, and
				// items added later are also created as My* types. The same applies to every
				// collection override below.
				OBTELIO.DAL.HelperClasses.EntityCollection<CauHinhBienDongEntity> baseResult = base.CauHinhBienDong;
				// A new factory object is created on each access. This is cheap but means two
				// reads never share the same factory instance.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCauHinhBienDongEntityFactory();
				// Returns the very object the base holds, so adding or removing items through it
				// changes this entity's related set directly.
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'ChiTietSoBienDongEntity'.</summary>
		/// <returns>A collection of 'ChiTietSoBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyChiTietSoBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
        {
			// Like the CauHinhBienDong override, this getter only wraps the base read with a
			// factory assignment.
			get
			{
				// The override changes nothing about which items the collection holds, only the
				// factory used for items it creates from now on.
				OBTELIO.DAL.HelperClasses.EntityCollection<ChiTietSoBienDongEntity> baseResult = base.ChiTietSoBienDong;
				// Replacing the factory does not convert items already present; anything placed in
				// the collection through the base property before this read keeps the type it was
				// created with.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyChiTietSoBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'CongTrinhXayDungSauBienDongEntity'.</summary>
		/// <returns>A collection of 'CongTrinhXayDungSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCongTrinhXayDungSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
        {
			// Collection of CongTrinhXayDungSauBienDong link rows; the prefetch path of the same
			// name fills it.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity> baseResult = base.CongTrinhXayDungSauBienDong;
				// Matches the factory used by PrefetchPathCongTrinhXayDungSauBienDong, so fetched
				// and newly added rows are the same My* type.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'CongTrinhXayDungTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'CongTrinhXayDungTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCongTrinhXayDungTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
        {
			// Truoc counterpart of the collection above.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity> baseResult = base.CongTrinhXayDungTruocBienDong;
				// A new factory object on every read, as with the other overrides.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'DaMucDichSuDungSauBienDongEntity'.</summary>
		/// <returns>A collection of 'DaMucDichSuDungSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDaMucDichSuDungSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
        {
			// Holds the DaMucDichSuDungSauBienDong link rows of this BienDong.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity> baseResult = base.DaMucDichSuDungSauBienDong;
				// Keep this factory, the TypeContainedAttribute and the prefetch path's factory on
				// MyDaMucDichSuDungSauBienDongEntity together.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'DaMucDichSuDungTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'DaMucDichSuDungTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDaMucDichSuDungTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
        {
			// Truoc counterpart for DaMucDichSuDung link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity> baseResult = base.DaMucDichSuDungTruocBienDong;
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungTruocBienDongEntityFactory();
				// The returned reference is the base's own collection, not a copy.
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'DangKySauBienDongEntity'.</summary>
		/// <returns>A collection of 'DangKySauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDangKySauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> DangKySauBienDong
        {
			// Holds DangKySauBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> baseResult = base.DangKySauBienDong;
				// Sets MyDangKySauBienDongEntityFactory each time the collection is read.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKySauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'DangKyTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'DangKyTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDangKyTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> DangKyTruocBienDong
        {
			// Holds DangKyTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> baseResult = base.DangKyTruocBienDong;
				// Same factory the DangKyTruocBienDong prefetch path uses.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDangKyTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'DonDangKyEntity'.</summary>
		/// <returns>A collection of 'DonDangKyEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDonDangKyEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKy
        {
			// Holds DonDangKy rows; the DotDangKy and Qh_Vung via collections read across the same
			// link.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> baseResult = base.DonDangKy;
				// MyDonDangKyEntityFactory matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDonDangKyEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'GiaoDichBaoDamEntity'.</summary>
		/// <returns>A collection of 'GiaoDichBaoDamEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiaoDichBaoDamEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> GiaoDichBaoDam
        {
			// Holds GiaoDichBaoDam rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> baseResult = base.GiaoDichBaoDam;
				// Keeps items created later as MyGiaoDichBaoDamEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiaoDichBaoDamEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'GiayChungNhanSauBienDongEntity'.</summary>
		/// <returns>A collection of 'GiayChungNhanSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> GiayChungNhanSauBienDong
        {
			// Holds GiayChungNhanSauBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> baseResult = base.GiayChungNhanSauBienDong;
				// Same factory as the matching prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'GiayChungNhanTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'GiayChungNhanTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> GiayChungNhanTruocBienDong
        {
			// Holds GiayChungNhanTruocBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> baseResult = base.GiayChungNhanTruocBienDong;
				// Set on every read, so a factory assigned elsewhere between reads is replaced
				// here.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'HanCheEntity'.</summary>
		/// <returns>A collection of 'HanCheEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyHanCheEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> HanChe
        {
			// Holds HanChe rows; the GiayChungNhan, LoaiHanChe and VanBanHanChe via collections
			// join through the same HanChe link.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> baseResult = base.HanChe;
				// MyHanCheEntityFactory matches the attribute and the HanChe prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHanCheEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'NguoiSauBienDongEntity'.</summary>
		/// <returns>A collection of 'NguoiSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNguoiSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
        {
			// Holds NguoiSauBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> baseResult = base.NguoiSauBienDong;
				// Keeps later items as MyNguoiSauBienDongEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'NguoiTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'NguoiTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNguoiTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
        {
			// Holds NguoiTruocBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> baseResult = base.NguoiTruocBienDong;
				// Same factory as PrefetchPathNguoiTruocBienDong.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'NhanVanBanEntity'.</summary>
		/// <returns>A collection of 'NhanVanBanEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNhanVanBanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
        {
			// Holds NhanVanBan rows, the link for the GiayChungNhan and HoSoGiaoDich via
			// collections over NhanVanBan.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> baseResult = base.NhanVanBan;
				// MyNhanVanBanEntityFactory matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhanVanBanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'NhaSauBienDongEntity'.</summary>
		/// <returns>A collection of 'NhaSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNhaSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> NhaSauBienDong
        {
			// Holds NhaSauBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> baseResult = base.NhaSauBienDong;
				// Same factory as the NhaSauBienDong prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'NhaTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'NhaTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNhaTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> NhaTruocBienDong
        {
			// Holds NhaTruocBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> baseResult = base.NhaTruocBienDong;
				// Keeps later items as MyNhaTruocBienDongEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'RungSauBienDongEntity'.</summary>
		/// <returns>A collection of 'RungSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyRungSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> RungSauBienDong
        {
			// Holds RungSauBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> baseResult = base.RungSauBienDong;
				// Same factory as PrefetchPathRungSauBienDong.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'RungTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'RungTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyRungTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
        {
			// Holds RungTruocBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> baseResult = base.RungTruocBienDong;
				// Set anew on each read.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'TaiSanKhacSauBienDongEntity'.</summary>
		/// <returns>A collection of 'TaiSanKhacSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyTaiSanKhacSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
        {
			// Holds TaiSanKhacSauBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> baseResult = base.TaiSanKhacSauBienDong;
				// Matches the attribute and the prefetch path factory.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'TaiSanKhacTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'TaiSanKhacTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyTaiSanKhacTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
        {
			// Holds TaiSanKhacTruocBienDong link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> baseResult = base.TaiSanKhacTruocBienDong;
				// Keeps later items as MyTaiSanKhacTruocBienDongEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'ThuaSauBienDongEntity'.</summary>
		/// <returns>A collection of 'ThuaSauBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyThuaSauBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> ThuaSauBienDong
        {
			// Holds ThuaSauBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> baseResult = base.ThuaSauBienDong;
				// Same factory as PrefetchPathThuaSauBienDong.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThuaSauBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'ThuaTruocBienDongEntity'.</summary>
		/// <returns>A collection of 'ThuaTruocBienDongEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyThuaTruocBienDongEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> ThuaTruocBienDong
        {
			// Holds ThuaTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> baseResult = base.ThuaTruocBienDong;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyThuaTruocBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'TrinhKyEntity'.</summary>
		/// <returns>A collection of 'TrinhKyEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyTrinhKyEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
        {
			// Holds TrinhKy rows, the link for the GiayChungNhan and HoSoGiaoDich via collections
			// over TrinhKy.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> baseResult = base.TrinhKy;
				// Same factory as the TrinhKy prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTrinhKyEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entities of type 'VanBanLuuEntity'.</summary>
		/// <returns>A collection of 'VanBanLuuEntity'.</returns>
        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyVanBanLuuEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
        {
			// Holds VanBanLuu rows, the last one-to-many collection override.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> baseResult = base.VanBanLuu;
				// Keeps later items as MyVanBanLuuEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyVanBanLuuEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'CongTrinhXayDungEntity' using the property 'CongTrinhXayDungTruocBienDong'.</summary>
		/// <returns>A collection of 'CongTrinhXayDungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCongTrinhXayDungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
        {
			// Filled by the prefetch path of the same name, which joins through the
			// CongTrinhXayDungTruocBienDong link rows.
			get
			{
				// A read-only view across the CongTrinhXayDungTruocBienDong link table. Its
				// contents come from the related rows, and the factory only controls what type the
				// fetched items become.
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> baseResult = base.CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong;
				// MyCongTrinhXayDungEntityFactory is also the factory of the Sau via collection,
				// so both hold the same My* type.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory();
				// Returns the base's own collection object.
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'CongTrinhXayDungEntity' using the property 'CongTrinhXayDungSauBienDong'.</summary>
		/// <returns>A collection of 'CongTrinhXayDungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyCongTrinhXayDungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong
        {
			// Sau counterpart of the CongTrinhXayDung via collection above.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> baseResult = base.CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong;
				// Same factory as
				// PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyCongTrinhXayDungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DaMucDichSuDungEntity' using the property 'DaMucDichSuDungTruocBienDong'.</summary>
		/// <returns>A collection of 'DaMucDichSuDungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDaMucDichSuDungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong
        {
			// Filled through the DaMucDichSuDungTruocBienDong link.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> baseResult = base.DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong;
				// Same factory as the Sau DaMucDichSuDung via collection.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DaMucDichSuDungEntity' using the property 'DaMucDichSuDungSauBienDong'.</summary>
		/// <returns>A collection of 'DaMucDichSuDungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDaMucDichSuDungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong
        {
			// Filled through the DaMucDichSuDungSauBienDong link.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> baseResult = base.DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDaMucDichSuDungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DotDangKyEntity' using the property 'DonDangKy'.</summary>
		/// <returns>A collection of 'DotDangKyEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyDotDangKyEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
        {
			// Filled through the DonDangKy link rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DotDangKyEntity> baseResult = base.DotDangKyCollectionViaDonDangKy;
				// Same factory as PrefetchPathDotDangKyCollectionViaDonDangKy.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDotDangKyEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' using the property 'GiayChungNhanSauBienDong'.</summary>
		/// <returns>A collection of 'GiayChungNhanEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanSauBienDong
        {
			// First of the GiayChungNhan via collections; all of them set
			// MyGiayChungNhanEntityFactory.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> baseResult = base.GiayChungNhanCollectionViaGiayChungNhanSauBienDong;
				// Set on each read, like every other override here.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' using the property 'HanChe'.</summary>
		/// <returns>A collection of 'GiayChungNhanEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
        {
			// GiayChungNhan reached over HanChe rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> baseResult = base.GiayChungNhanCollectionViaHanChe;
				// Same factory as the HanChe GiayChungNhan prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' using the property 'GiayChungNhanTruocBienDong'.</summary>
		/// <returns>A collection of 'GiayChungNhanEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaGiayChungNhanTruocBienDong
        {
			// GiayChungNhan reached over GiayChungNhanTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> baseResult = base.GiayChungNhanCollectionViaGiayChungNhanTruocBienDong;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' using the property 'TrinhKy'.</summary>
		/// <returns>A collection of 'GiayChungNhanEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
        {
			// GiayChungNhan reached over TrinhKy rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> baseResult = base.GiayChungNhanCollectionViaTrinhKy;
				// Same factory as the TrinhKy GiayChungNhan prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' using the property 'NhanVanBan'.</summary>
		/// <returns>A collection of 'GiayChungNhanEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
        {
			// GiayChungNhan reached over NhanVanBan rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> baseResult = base.GiayChungNhanCollectionViaNhanVanBan;
				// Keeps later items as MyGiayChungNhanEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' using the property 'VanBanLuu'.</summary>
		/// <returns>A collection of 'GiayChungNhanEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyGiayChungNhanEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
        {
			// GiayChungNhan reached over VanBanLuu rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> baseResult = base.GiayChungNhanCollectionViaVanBanLuu;
				// Same factory as PrefetchPathGiayChungNhanCollectionViaVanBanLuu.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'HoSoGiaoDichEntity' using the property 'NhanVanBan'.</summary>
		/// <returns>A collection of 'HoSoGiaoDichEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyHoSoGiaoDichEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaNhanVanBan
        {
			// First of the HoSoGiaoDich via collections; all of them use
			// MyHoSoGiaoDichEntityFactory.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> baseResult = base.HoSoGiaoDichCollectionViaNhanVanBan;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'HoSoGiaoDichEntity' using the property 'VanBanLuu'.</summary>
		/// <returns>A collection of 'HoSoGiaoDichEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyHoSoGiaoDichEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaVanBanLuu
        {
			// HoSoGiaoDich reached over VanBanLuu rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> baseResult = base.HoSoGiaoDichCollectionViaVanBanLuu;
				// Same factory as the matching prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'HoSoGiaoDichEntity' using the property 'TrinhKy'.</summary>
		/// <returns>A collection of 'HoSoGiaoDichEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyHoSoGiaoDichEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrinhKy
        {
			// HoSoGiaoDich reached over TrinhKy rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> baseResult = base.HoSoGiaoDichCollectionViaTrinhKy;
				// Set anew on each read.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'HoSoGiaoDichEntity' using the property 'GiaoDichBaoDam'.</summary>
		/// <returns>A collection of 'HoSoGiaoDichEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyHoSoGiaoDichEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaGiaoDichBaoDam
        {
			// HoSoGiaoDich reached over GiaoDichBaoDam rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> baseResult = base.HoSoGiaoDichCollectionViaGiaoDichBaoDam;
				// Same factory as PrefetchPathHoSoGiaoDichCollectionViaGiaoDichBaoDam.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'LoaiHanCheEntity' using the property 'HanChe'.</summary>
		/// <returns>A collection of 'LoaiHanCheEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyLoaiHanCheEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
        {
			// LoaiHanChe reached over HanChe rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHanCheEntity> baseResult = base.LoaiHanCheCollectionViaHanChe;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiHanCheEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'LoaiMucDichSuDungEntity' using the property 'CauHinhBienDong'.</summary>
		/// <returns>A collection of 'LoaiMucDichSuDungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyLoaiMucDichSuDungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
        {
			// LoaiMucDichSuDung reached over CauHinhBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiMucDichSuDungEntity> baseResult = base.LoaiMucDichSuDungCollectionViaCauHinhBienDong;
				// Same factory as the matching prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiMucDichSuDungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiEntity' using the property 'NguoiTruocBienDong'.</summary>
		/// <returns>A collection of 'NguoiEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNguoiEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiTruocBienDong
        {
			// Nguoi reached over NguoiTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> baseResult = base.NguoiCollectionViaNguoiTruocBienDong;
				// Same factory as the Sau Nguoi via collection, so both hold MyNguoiEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiEntity' using the property 'NguoiSauBienDong'.</summary>
		/// <returns>A collection of 'NguoiEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNguoiEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaNguoiSauBienDong
        {
			// Nguoi reached over NguoiSauBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> baseResult = base.NguoiCollectionViaNguoiSauBienDong;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NhaEntity' using the property 'NhaTruocBienDong'.</summary>
		/// <returns>A collection of 'NhaEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNhaEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaTruocBienDong
        {
			// Nha reached over NhaTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> baseResult = base.NhaCollectionViaNhaTruocBienDong;
				// Same factory as the Sau Nha via collection.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NhaEntity' using the property 'NhaSauBienDong'.</summary>
		/// <returns>A collection of 'NhaEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyNhaEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaNhaSauBienDong
        {
			// Nha reached over NhaSauBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> baseResult = base.NhaCollectionViaNhaSauBienDong;
				// Set on each read.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNhaEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'Qh_VungEntity' using the property 'DonDangKy'.</summary>
		/// <returns>A collection of 'Qh_VungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyQh_VungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaDonDangKy
        {
			// Qh_Vung reached over DonDangKy rows, separate from the single Qh_Vung property
			// further down.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> baseResult = base.Qh_VungCollectionViaDonDangKy;
				// Same My* factory whose items the Qh_Vung getter can cast.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQh_VungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'RungEntity' using the property 'RungTruocBienDong'.</summary>
		/// <returns>A collection of 'RungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyRungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungTruocBienDong
        {
			// Rung reached over RungTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> baseResult = base.RungCollectionViaRungTruocBienDong;
				// Same factory as the Sau Rung via collection.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'RungEntity' using the property 'RungSauBienDong'.</summary>
		/// <returns>A collection of 'RungEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyRungEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaRungSauBienDong
        {
			// Rung reached over RungSauBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> baseResult = base.RungCollectionViaRungSauBienDong;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyRungEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'SoBienDongEntity' using the property 'ChiTietSoBienDong'.</summary>
		/// <returns>A collection of 'SoBienDongEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MySoBienDongEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<SoBienDongEntity> SoBienDongCollectionViaChiTietSoBienDong
        {
			// SoBienDong reached over ChiTietSoBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoBienDongEntity> baseResult = base.SoBienDongCollectionViaChiTietSoBienDong;
				// Same factory as PrefetchPathSoBienDongCollectionViaChiTietSoBienDong.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MySoBienDongEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacEntity' using the property 'TaiSanKhacSauBienDong'.</summary>
		/// <returns>A collection of 'TaiSanKhacEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyTaiSanKhacEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacSauBienDong
        {
			// TaiSanKhac reached over TaiSanKhacSauBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> baseResult = base.TaiSanKhacCollectionViaTaiSanKhacSauBienDong;
				// Same factory as the Truoc TaiSanKhac via collection.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacEntity' using the property 'TaiSanKhacTruocBienDong'.</summary>
		/// <returns>A collection of 'TaiSanKhacEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyTaiSanKhacEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaTaiSanKhacTruocBienDong
        {
			// TaiSanKhac reached over TaiSanKhacTruocBienDong rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> baseResult = base.TaiSanKhacCollectionViaTaiSanKhacTruocBienDong;
				// Matches the attribute above.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyTaiSanKhacEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'VanBanHanCheEntity' using the property 'HanChe'.</summary>
		/// <returns>A collection of 'VanBanHanCheEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyVanBanHanCheEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> VanBanHanCheCollectionViaHanChe
        {
			// VanBanHanChe reached over HanChe rows.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<VanBanHanCheEntity> baseResult = base.VanBanHanCheCollectionViaHanChe;
				// Same factory as the matching prefetch path.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyVanBanHanCheEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the collection of related entities of type 'XaEntity' using the property 'CauHinhBienDong'.</summary>
		/// <returns>A collection of 'XaEntity'.</returns>

        [TypeContainedAttribute(typeof(OBTELIO.DAL.EntityClasses.MyXaEntity))]

        public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
        {
			// Xa reached over CauHinhBienDong rows; the last collection override.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> baseResult = base.XaCollectionViaCauHinhBienDong;
				// Keeps later items as MyXaEntity.
				baseResult.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory();
				return baseResult;
			}
		}

		/// <summary>Gets the related entity of type 'LoaiBienDongEntity'.</summary>
		/// <returns>A single entity of type 'LoaiBienDongEntity'.</returns>
		[System.ComponentModel.Browsable(false)]
        public virtual OBTELIO.DAL.EntityClasses.MyLoaiBienDongEntity LoaiBienDong
		{
			// The base reference is cast down. If it holds an instance that is not a
			// MyLoaiBienDongEntity, for example one created outside the My* factories, this throws
			// InvalidCastException. A null reference passes through as null.
			get
			{
				// Because this property is declared virtual with a new type instead of overriding,
				// it hides the base member: code holding a BienDongEntity reference reads
				// base.LoaiBienDong directly and gets no cast.
				return (OBTELIO.DAL.EntityClasses.MyLoaiBienDongEntity)base.LoaiBienDong;
			}
			// Assigning null clears the reference, because a reference cast of null succeeds. Only
			// My* instances can be assigned through this property, since the parameter type
			// already restricts it.
			set
			{
				// The base property takes the base entity type, so the My* instance is accepted
				// through an ordinary reference conversion.
				base.LoaiBienDong=(OBTELIO.DAL.EntityClasses.MyLoaiBienDongEntity)value;
			}
		}

		/// <summary>Gets the related entity of type 'LoaiGiaoDichEntity'.</summary>
		/// <returns>A single entity of type 'LoaiGiaoDichEntity'.</returns>
		[System.ComponentModel.Browsable(false)]
        public virtual OBTELIO.DAL.EntityClasses.MyLoaiGiaoDichEntity LoaiGiaoDich
		{
			// Same downcast as LoaiBienDong. It works only while every LoaiGiaoDich attached to
			// this entity was created as MyLoaiGiaoDichEntity.
			get
			{
				// Through a BienDongEntity reference the base LoaiGiaoDich is read instead, since
				// this property hides rather than overrides it.
				return (OBTELIO.DAL.EntityClasses.MyLoaiGiaoDichEntity)base.LoaiGiaoDich;
			}
			// Accepts only MyLoaiGiaoDichEntity or null, because of the property type.
			set
			{
				// Hands the value to the base setter, which owns the stored reference.
				base.LoaiGiaoDich=(OBTELIO.DAL.EntityClasses.MyLoaiGiaoDichEntity)value;
			}
		}

		/// <summary>Gets the related entity of type 'Qh_VungEntity'.</summary>
		/// <returns>A single entity of type 'Qh_VungEntity'.</returns>
		[System.ComponentModel.Browsable(false)]
        public virtual OBTELIO.DAL.EntityClasses.MyQh_VungEntity Qh_Vung
		{
			// Same downcast rule. A plain Qh_VungEntity attached through the base property makes
			// this getter throw.
			get
			{
				// Prefetching PrefetchPathQh_Vung fills the base reference with a MyQh_VungEntity,
				// which this cast accepts.
				return (OBTELIO.DAL.EntityClasses.MyQh_VungEntity)base.Qh_Vung;
			}
			// Null is allowed and clears the reference through the base setter.
			set
			{
				// Only the base setter stores the value; this class keeps no field of its own.
				base.Qh_Vung=(OBTELIO.DAL.EntityClasses.MyQh_VungEntity)value;
			}
		}

		/// <summary>Gets the related entity of type 'QuyetDinhEntity'.</summary>
		/// <returns>A single entity of type 'QuyetDinhEntity'.</returns>
		[System.ComponentModel.Browsable(false)]
        public virtual OBTELIO.DAL.EntityClasses.MyQuyetDinhEntity QuyetDinh
		{
			// Same downcast rule for QuyetDinh. A null reference stays null.
			get
			{
				// A QuyetDinh attached through a BienDongEntity reference bypasses this property,
				// and this cast only applies when the value is read here.
				return (OBTELIO.DAL.EntityClasses.MyQuyetDinhEntity)base.QuyetDinh;
			}
			// The property type restricts assignments to MyQuyetDinhEntity or null.
			set
			{
				// Storage stays in the base class, so the base and this property always see the
				// same QuyetDinh.
				base.QuyetDinh=(OBTELIO.DAL.EntityClasses.MyQuyetDinhEntity)value;
			}
		}
	}
}

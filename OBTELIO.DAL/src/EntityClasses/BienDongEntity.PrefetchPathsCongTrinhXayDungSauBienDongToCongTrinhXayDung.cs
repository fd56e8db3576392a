using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	[Serializable]
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		#region Class Property Declarations
		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="CongTrinhXayDungSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.CongTrinhXayDungSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungSauBienDong
		{
			// Each access builds a new element with its own empty collection, so a caller can add
			// sorting, filtering or sub-paths to it without changing what other callers get. The 0
			// passed as the item limit means no cap, following the LLBLGen convention. The four
			// nulls mean no sorter, no filter, no extra filter relations and no factory override.
			// GetRelationsForField(...)[0] takes the first relation registered for the field,
			// which is the single BienDong to child link for a 1:n field. The property name string
			// must match the field name used in that lookup, because it names the member the
			// fetched rows are merged into.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("CongTrinhXayDungSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungSauBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="CongTrinhXayDungTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.CongTrinhXayDungTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungTruocBienDong
		{
			// This is the "before change" side of the structure pair. It has the same shape as the
			// "after" element above. Only the child entity type, factory and field name differ,
			// and all three must name the same Truoc type, or the fetch mixes types.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("CongTrinhXayDungTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, 0, null, null, null, null, "CongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="DaMucDichSuDungSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.DaMucDichSuDungSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungSauBienDong
		{
			// This loads the child rows of DaMucDichSuDungSauBienDong. The entity type enum value,
			// the factory type and the field name must all refer to the same entity, because the
			// ORM matches fetched rows back to BienDong through this relation.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DaMucDichSuDungSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDungSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungSauBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="DaMucDichSuDungTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.DaMucDichSuDungTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungTruocBienDong
		{
			// This is the "before change" counterpart of the element above. It is built separately
			// so that a query can load only one side, or both, of the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DaMucDichSuDungTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("DaMucDichSuDungTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungTruocBienDongEntity, 0, null, null, null, null, "DaMucDichSuDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="DangKySauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.DangKySauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKySauBienDong
		{
			// This loads the DangKySauBienDong children with no row limit, sort or filter. Callers
			// that need ordering must set it on the returned element.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKySauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("DangKySauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DangKySauBienDongEntity, 0, null, null, null, null, "DangKySauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="DangKyTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.DangKyTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTruocBienDong
		{
			// This is the "before change" registration rows, kept apart from the "after" rows by
			// having a separate relation and field.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DangKyTruocBienDongEntity, 0, null, null, null, null, "DangKyTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="DonDangKyEntity"/> objects, which are related to this entity through the relation: BienDong.DonDangKy (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			// DonDangKy has no before and after split. Only one relation exists, so it loads every
			// linked row.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("DonDangKy")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="GiaoDichBaoDamEntity"/> objects, which are related to this entity through the relation: BienDong.GiaoDichBaoDam (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaoDichBaoDam
		{
			// GiaoDichBaoDam is loaded as one 1:n collection with no before or after variant.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiaoDichBaoDamEntityFactory))), (IEntityRelation)GetRelationsForField("GiaoDichBaoDam")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiaoDichBaoDamEntity, 0, null, null, null, null, "GiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="GiayChungNhanSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.GiayChungNhanSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong
		{
			// This loads certificates after the change. The collection type must match the
			// factory, or the fetched entities cannot be added to it.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhanSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="GiayChungNhanTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.GiayChungNhanTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong
		{
			// This loads certificates before the change, through a separate relation field from
			// the "after" certificates.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("GiayChungNhanTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="HanCheEntity"/> objects, which are related to this entity through the relation: BienDong.HanChe (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathHanChe
		{
			// HanChe is a single 1:n collection with no before or after pair.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HanCheEntityFactory))), (IEntityRelation)GetRelationsForField("HanChe")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="NguoiSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.NguoiSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			// This loads people after the change. The field name string is the key both for the
			// relation lookup and for where the results are stored.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="NguoiTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.NguoiTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			// This loads people before the change. It follows the same rules as the "after"
			// element.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="NhanVanBanEntity"/> objects, which are related to this entity through the relation: BienDong.NhanVanBan (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			// NhanVanBan is a single 1:n collection attached to the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhanVanBanEntityFactory))), (IEntityRelation)GetRelationsForField("NhanVanBan")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="NhaSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.NhaSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaSauBienDong
		{
			// This loads houses after the change. Each access returns a new element, so the
			// element can be added to several prefetch paths.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhaSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("NhaSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhaSauBienDongEntity, 0, null, null, null, null, "NhaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="NhaTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.NhaTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaTruocBienDong
		{
			// This loads houses before the change. It has its own relation field, separate from
			// the "after" houses.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhaTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("NhaTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.NhaTruocBienDongEntity, 0, null, null, null, null, "NhaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="RungSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.RungSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathRungSauBienDong
		{
			// This loads forests after the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.RungSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("RungSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.RungSauBienDongEntity, 0, null, null, null, null, "RungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="RungTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.RungTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathRungTruocBienDong
		{
			// This loads forests before the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.RungTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("RungTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.RungTruocBienDongEntity, 0, null, null, null, null, "RungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="TaiSanKhacSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.TaiSanKhacSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			// This loads other assets after the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TaiSanKhacSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhacSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="TaiSanKhacTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.TaiSanKhacTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			// This loads other assets before the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TaiSanKhacTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("TaiSanKhacTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="ThuaSauBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.ThuaSauBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaSauBienDong
		{
			// This loads parcels after the change. There is no limit, so every linked row is
			// fetched.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ThuaSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaSauBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.ThuaSauBienDongEntity, 0, null, null, null, null, "ThuaSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="ThuaTruocBienDongEntity"/> objects, which are related to this entity through the relation: BienDong.ThuaTruocBienDong (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathThuaTruocBienDong
		{
			// This loads parcels before the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ThuaTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("ThuaTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.ThuaTruocBienDongEntity, 0, null, null, null, null, "ThuaTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="TrinhKyEntity"/> objects, which are related to this entity through the relation: BienDong.TrinhKy (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			// TrinhKy is a single 1:n collection of approvals tied to the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrinhKyEntityFactory))), (IEntityRelation)GetRelationsForField("TrinhKy")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="VanBanLuuEntity"/> objects, which are related to this entity through the relation: BienDong.VanBanLuu (1:n).</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			// VanBanLuu is a single 1:n collection tied to the change.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.VanBanLuuEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary> Returns the prefetch path element to prefetch the related collection of <see cref="CongTrinhXayDungEntity"/> objects, which are related to this entity through the relation: BienDong.CongTrinhXayDungTruocBienDong_ -> CongTrinhXayDungTruocBienDong (n:m).</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong
		{
			// This getter runs on every access and builds a new relation and element each time.
			// The SetAliases call below therefore applies to the relation obtained on this call.
			get
			{
				// The intermediate relation goes from BienDong to CongTrinhXayDungTruocBienDong
				// through BienDongId. Only the Truoc link table is used, so this path loads the
				// structures tied to the change's "before" rows, not the "after" ones.
				IEntityRelation intermediateRelation = Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId;
				// The start entity keeps no alias (string.Empty), and the intermediate
				// CongTrinhXayDungTruocBienDong entity is aliased
				// "CongTrinhXayDungTruocBienDong_". This is the alias named in the summary's
				// relation path. If this string is changed, the relations fetched for the field
				// below must use the same alias.
				intermediateRelation.SetAliases(string.Empty, "CongTrinhXayDungTruocBienDong_");
				// The n:m element loads CongTrinhXayDungEntity rows, not the intermediate rows.
				// The intermediate relation is the first hop. The relations returned by
				// GetRelationsForField go in the filter-relations slot and supply the hop from
				// CongTrinhXayDungTruocBienDong on to CongTrinhXayDung. Both hops have to agree on
				// the intermediate alias, or the joins will not line up. The property name string
				// must match the field name passed to GetRelationsForField, and the relation type
				// must stay ManyToMany.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong"), null, "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		#endregion
	}
}

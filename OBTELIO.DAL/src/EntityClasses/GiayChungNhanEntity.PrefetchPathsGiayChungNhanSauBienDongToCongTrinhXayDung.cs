/*
 * Builds the prefetch path elements that let a fetch of GiayChungNhan entities also load related
 * entities through the LLBLGen adapter. Most properties describe one-to-many paths: each takes the
 * first relation that GetRelationsForField returns for a field name and loads the target type into
 * a new typed EntityCollection. The remaining properties describe many-to-many paths. These start
 * from a relation to an intermediate link entity, give that link entity a query alias, and pass
 * the full relation set for the combined field. Every getter builds a new element on each read and
 * tags it with the GiayChungNhan type code, the target type code and the property name that
 * receives the loaded entities.
 */
namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.</summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{ 
		/// <summary>Gets the prefetch path to 'GiayChungNhanSauBienDong'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanSauBienDong
		{
			// Builds a new element on each read, so a caller may add sub-paths, a filter or a
			// sorter to the returned object without changing what later reads return.
			get
			{
				// The typed EntityCollection, built with the factory looked up in
				// EntityFactoryCache2, is the container that fetched rows are materialized into.
				// GetRelationsForField("GiayChungNhanSauBienDong")[0] takes the first relation for
				// that field, so the name must resolve to at least one relation. The 0 leaves the
				// number of returned items unlimited. The four nulls leave sorting, filtering,
				// extra filter relations and a factory override unset. The final string names the
				// property that receives the loaded entities.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanSauBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("GiayChungNhanSauBienDong")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanSauBienDongEntity, 0, null, null, null, null, "GiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'GiayChungNhanTruocBienDong'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhanTruocBienDong
		{
			get
			{
				// The text passed to GetRelationsForField and the property-name argument are the
				// same string here, as in every one-to-many getter. Renaming the
				// GiayChungNhanTruocBienDong field means changing both strings together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanTruocBienDongEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("GiayChungNhanTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanTruocBienDongEntity, 0, null, null, null, null, "GiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'GiayToPhapLyKemTheo'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayToPhapLyKemTheo
		{
			get
			{
				// The first relation for "GiayToPhapLyKemTheo" is cast to IEntityRelation before
				// it fills the relation argument. The first EntityType code is the GiayChungNhan
				// side that owns the path, and the second is the type being fetched.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GiayToPhapLyKemTheoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayToPhapLyKemTheoEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("GiayToPhapLyKemTheo")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayToPhapLyKemTheoEntity, 0, null, null, null, null, "GiayToPhapLyKemTheo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'GraphicConfig'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGraphicConfig
		{
			get
			{
				// RelationType.OneToMany marks each GiayChungNhan as the "one" side, so any number
				// of GraphicConfig rows may be loaded for each fetched parent.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<GraphicConfigEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GraphicConfigEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("GraphicConfig")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GraphicConfigEntity, 0, null, null, null, null, "GraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'HanChe'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHanChe
		{
			get
			{
				// The HanCheEntity factory is obtained from EntityFactoryCache2 by type rather
				// than constructed here, while the collection it feeds is new on every read.
				// HanChe is also the link entity for the BienDongCollectionViaHanChe many-to-many
				// path further down; this path loads the HanChe rows themselves.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HanCheEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("HanChe")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.HanCheEntity, 0, null, null, null, null, "HanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'NghiaVuTaiChinh'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			get
			{
				// The second type code, NghiaVuTaiChinhEntity, must agree with the element type of
				// the collection being created. Both are written out separately, so changing one
				// without the other leaves the element inconsistent.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NghiaVuTaiChinhEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NghiaVuTaiChinh")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'NguoiPhapLy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			get
			{
				// The relation is looked up by the string "NguoiPhapLy" at run time. A misspelled
				// field name therefore shows up only when this getter runs, not when the code
				// compiles.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NguoiPhapLy")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'NhanVanBan'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			get
			{
				// This path loads the NhanVanBan rows directly. The
				// BienDongCollectionViaNhanVanBan path below reuses NhanVanBan only as an
				// intermediate hop to BienDong.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhanVanBanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NhanVanBan")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'NhaPhapLy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNhaPhapLy
		{
			get
			{
				// No filter is passed, so every NhaPhapLy row joined to a fetched GiayChungNhan
				// through the relation is loaded. A caller wanting a subset sets a filter on the
				// returned element.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<NhaPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhaPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("NhaPhapLy")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaPhapLyEntity, 0, null, null, null, null, "NhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'RungPhapLy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathRungPhapLy
		{
			get
			{
				// No sorter is passed, so the order of RungPhapLy rows within each parent is
				// whatever the database returns unless the caller sets one.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<RungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.RungPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("RungPhapLy")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'TaiSanKhacPhapLy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy
		{
			get
			{
				// The 0 in the item-limit position means no cap on the number of TaiSanKhacPhapLy
				// rows loaded for the fetched set.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TaiSanKhacPhapLyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TaiSanKhacPhapLy")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ThanhPhanHoSo'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			get
			{
				// Same shape as the other one-to-many paths. Only the entity type, its factory,
				// the field name and the target type code change for ThanhPhanHoSo.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ThanhPhanHoSoEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'ThongTinThayDoi'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathThongTinThayDoi
		{
			get
			{
				// The property name "ThongTinThayDoi" tells the prefetch logic where on each
				// GiayChungNhan to attach the loaded entities, so it must match the entity's
				// member of that name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinThayDoiEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ThongTinThayDoiEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("ThongTinThayDoi")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.ThongTinThayDoiEntity, 0, null, null, null, null, "ThongTinThayDoi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'TrangBoSungGiayChungNhan'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrangBoSungGiayChungNhan
		{
			get
			{
				// The relation and property name are both "TrangBoSungGiayChungNhan", and the
				// target type code is TrangBoSungGiayChungNhanEntity. Adding a new one-to-many
				// path means copying this pattern with all four values changed consistently.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TrangBoSungGiayChungNhanEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangBoSungGiayChungNhanEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrangBoSungGiayChungNhan")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "TrangBoSungGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'TrichLucBanDo'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrichLucBanDo
		{
			get
			{
				// The relation comes from GetRelationsForField rather than from the Relations
				// class used by the many-to-many getters. Here it is the direct
				// GiayChungNhan-to-TrichLucBanDo relation.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TrichLucBanDoEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrichLucBanDoEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrichLucBanDo")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TrichLucBanDoEntity, 0, null, null, null, null, "TrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'TrinhKy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			get
			{
				// Loads the TrinhKy rows themselves. BienDongCollectionViaTrinhKy below uses
				// TrinhKy only as the link between GiayChungNhan and BienDong.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrinhKyEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("TrinhKy")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'VanBanLuu'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			get
			{
				// VanBanLuu is loaded directly here and also serves as the intermediate entity for
				// BienDongCollectionViaVanBanLuu.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.VanBanLuuEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch path to 'BienDongCollectionViaGiayChungNhanSauBienDong'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanSauBienDong
		{
			get
			{
				// The first hop of the many-to-many path is the relation from GiayChungNhan to the
				// link entity GiayChungNhanSauBienDong on GiayChungNhanId. The hop from the link
				// entity to BienDong comes from the relation set passed to the constructor below.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.GiayChungNhanSauBienDongEntityUsingGiayChungNhanId;
				// The GiayChungNhan side gets an empty alias and the link entity gets
				// "GiayChungNhanSauBienDong_", so the joined link table has its own name in the
				// generated query. The aliases are set before the relation is handed to the
				// element.
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanSauBienDong_");
				// The intermediate relation fills the relation argument, and GetRelationsForField
				// for the combined field fills the relation-collection slot that the one-to-many
				// getters leave null. RelationType.ManyToMany marks BienDong as reached through
				// the link entity rather than directly.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaGiayChungNhanSauBienDong"), null, "BienDongCollectionViaGiayChungNhanSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path to 'BienDongCollectionViaNhanVanBan'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				// Six paths in this file fetch BienDongEntity into the same collection type. For
				// each one, only the intermediate relation, its alias and the combined field name
				// tell them apart. Here those are NhanVanBanEntityUsingGiayChungNhanId,
				// "NhanVanBan_" and "BienDongCollectionViaNhanVanBan".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.NhanVanBanEntityUsingGiayChungNhanId;
				// Each BienDong path gives its link entity a distinct alias. If two of them were
				// fetched in one query, their intermediate joins would not share a name.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNhanVanBan"), null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path to 'BienDongCollectionViaHanChe'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaHanChe
		{
			get
			{
				// Starts from the GiayChungNhan-to-HanChe relation on GiayChungNhanId. BienDong
				// rows reachable through HanChe are then loaded via the combined field
				// "BienDongCollectionViaHanChe".
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.HanCheEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				// The fetched collection, target type code and ManyToMany relation type are the
				// same as in the other BienDong paths. The relation set and property name are
				// specific to the HanChe route.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaHanChe"), null, "BienDongCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path to 'BienDongCollectionViaVanBanLuu'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				// The intermediate hop goes through VanBanLuu. Its alias "VanBanLuu_" follows the
				// pattern of the link entity name plus an underscore that every many-to-many
				// getter here uses.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.VanBanLuuEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				// Copying this getter to add another BienDong route means changing the Relations
				// member, the alias, and both occurrences of the combined field name together.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaVanBanLuu"), null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path to 'BienDongCollectionViaGiayChungNhanTruocBienDong'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiayChungNhanTruocBienDong
		{
			get
			{
				// Uses the GiayChungNhanTruocBienDong link entity. This is the counterpart of the
				// SauBienDong route above, differing only in the intermediate relation, alias and
				// field name.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "GiayChungNhanTruocBienDong_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaGiayChungNhanTruocBienDong"), null, "BienDongCollectionViaGiayChungNhanTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path to 'BienDongCollectionViaTrinhKy'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				// The intermediate relation goes through TrinhKy on GiayChungNhanId. TrinhKy rows
				// themselves are loaded only by PrefetchPathTrinhKy, not by this path.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.TrinhKyEntityUsingGiayChungNhanId;
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				// As with every many-to-many element here, no item limit, sorter, filter or
				// factory override is supplied.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaTrinhKy"), null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Gets the prefetch path to 'CongTrinhXayDungCollectionViaDangKyCongTrinh'</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				// This is the only many-to-many path whose target is not BienDong. It reaches
				// CongTrinhXayDung through the DangKyCongTrinh link entity on GiayChungNhanId.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingGiayChungNhanId;
				// The link entity gets the alias "DangKyCongTrinh_", and the GiayChungNhan side
				// again has an empty alias.
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// The collection, factory and target type code all name CongTrinhXayDungEntity,
				// and GetRelationsForField supplies the relations for
				// "CongTrinhXayDungCollectionViaDangKyCongTrinh". All three must stay in agreement
				// with that field name.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.CongTrinhXayDungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaDangKyCongTrinh"), null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}

using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/>
	/// 
	/// </summary>
	public partial class NguoiEntity : CommonEntityBase
	{
		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// Each one-to-many path takes the first relation that GetRelationsForField returns for
			// its field name. The name must exist, or indexing an empty result fails. The argument
			// 0 places no limit on the number of rows, and the null arguments give no sorter,
			// filter, filter relations or custom factory. Every read of the property builds a new
			// element and a new collection, so a caller can add a filter or sorter without
			// changing other callers.
			get { return new PrefetchPathElement2(new EntityCollection<DangKyNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyNhaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyNha")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// This path is built the same way as the DangKyNha path, over the DangKyRung field.
			// Its results fill the DangKyRung collection on each person.
			get { return new PrefetchPathElement2(new EntityCollection<DangKyRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyRungEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyRung")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// This path is built the same way, over the DangKyTaiSanKhac relation. The string name
			// must stay the same as the field name.
			get { return new PrefetchPathElement2(new EntityCollection<DangKyTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyTaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyTaiSanKhac")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// This path is built the same way, over DangKyThua. Its relation is the one-to-many
			// side of the relation that the DangKyThua many-to-many paths below use as their
			// intermediate relation.
			get { return new PrefetchPathElement2(new EntityCollection<DangKyThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DangKyThuaEntityFactory))), (IEntityRelation)GetRelationsForField("DangKyThua")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			// This path loads the NguoiDonDangKy link rows themselves. The DonDangKy entities at
			// the far end come from PrefetchPathDonDangKyCollectionViaNguoiDonDangKy.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDonDangKy")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDuocUyQuyen
		{
			// This path is built the same way, over the NguoiDuocUyQuyen relation, with no row
			// limit and no sort.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiDuocUyQuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiDuocUyQuyenEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiDuocUyQuyen")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiDuocUyQuyenEntity, 0, null, null, null, null, "NguoiDuocUyQuyen", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			// This path is built the same way, over the NguoiPhapLy relation.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiPhapLy")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			// This path loads the NguoiSauBienDong link rows only. BienDong itself comes from the
			// matching many-to-many path.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiSauBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiSauBienDong")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			// This path loads the NguoiTruocBienDong link rows only, and is the counterpart of the
			// NguoiSauBienDong path.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiTruocBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiTruocBienDong")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach
		{
			// This path is built the same way, over the NguoiVungQuyHoach relation.
			get { return new PrefetchPathElement2(new EntityCollection<NguoiVungQuyHoachEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiVungQuyHoachEntityFactory))), (IEntityRelation)GetRelationsForField("NguoiVungQuyHoach")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// This path is built the same way, over the ThanhPhanHoSo relation.
			get { return new PrefetchPathElement2(new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinBoSung
		{
			// This path is built the same way, over the ThongTinBoSung relation.
			get { return new PrefetchPathElement2(new EntityCollection<ThongTinBoSungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinBoSungEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinBoSung")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.ThongTinBoSungEntity, 0, null, null, null, null, "ThongTinBoSung", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an relation going into this entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// many-side based on a 1:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			// This path is built the same way, over the TrangSoDiaChinh relation.
			get { return new PrefetchPathElement2(new EntityCollection<TrangSoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangSoDiaChinhEntityFactory))), (IEntityRelation)GetRelationsForField("TrangSoDiaChinh")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", RelationType.OneToMany);}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiSauBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiSauBienDongEntityUsingNguoiId;
				// The intermediate table gets the alias "NguoiSauBienDong_" and the start side
				// keeps no alias. This keeps the joined table name apart from other tables in the
				// same query. SetAliases changes the relation object returned by
				// Relations.NguoiSauBienDongEntityUsingNguoiId, so anything else that holds that
				// same object sees these aliases.
				intermediateRelation.SetAliases(string.Empty, "NguoiSauBienDong_");
				// This path follows NguoiSauBienDong rows to reach BienDong, so it is built as a
				// many-to-many element. The intermediate relation is passed first, and the full
				// relation set from GetRelationsForField is passed as the filter relations. The
				// last string must match the BienDongCollectionViaNguoiSauBienDong field name,
				// because the fetched entities are placed into the member with that name.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNguoiSauBienDong"), null, "BienDongCollectionViaNguoiSauBienDong", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiTruocBienDong
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiTruocBienDongEntityUsingNguoiId;
				// The alias "NguoiTruocBienDong_" sets this join apart from the NguoiSauBienDong
				// join. Both paths end at BienDongEntity, so they could sit in one prefetch path
				// and still stay distinct.
				intermediateRelation.SetAliases(string.Empty, "NguoiTruocBienDong_");
				// This reaches the same BienDongEntity type as the NguoiSauBienDong path, but
				// through the NguoiTruocBienDong rows. Results go into the
				// BienDongCollectionViaNguoiTruocBienDong field, not into the NguoiSauBienDong
				// collection.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNguoiTruocBienDong"), null, "BienDongCollectionViaNguoiTruocBienDong", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingNguoiId;
				// CongTrinhXayDung and the DonDangKy path through DangKyCongTrinh both use the
				// alias "DangKyCongTrinh_" on the same intermediate relation.
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<CongTrinhXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, GetRelationsForField("CongTrinhXayDungCollectionViaDangKyCongTrinh"), null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				// The DanhMucMaCap and DonDangKy paths reuse the alias "DangKyThua_" for the same
				// intermediate relation. Each getter sets the alias again, so every path built
				// here carries it no matter which one was built first.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// This is the first of three many-to-many paths through DangKyThua. They differ
				// only in the entity fetched at the far end and the field that receives it.
				return new PrefetchPathElement2(new EntityCollection<DaMucDichSuDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, GetRelationsForField("DaMucDichSuDungCollectionViaDangKyThua"), null, "DaMucDichSuDungCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				// The alias matches the other DangKyThua paths. Changing it in one getter alone
				// would give the same intermediate table different names across these paths.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucMaCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhMucMaCapEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, GetRelationsForField("DanhMucMaCapCollectionViaDangKyThua"), null, "DanhMucMaCapCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				// The DonDangKy paths through DangKyThua, DangKyTaiSanKhac, DangKyCongTrinh,
				// DangKyNha, DangKyRung and NguoiDonDangKy all fetch DonDangKyEntity. Each one
				// uses its own alias and its own target field, so their results stay in separate
				// collections.
				IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// DonDangKy is reached through the DangKyThua rows here. The same DonDangKy can
				// also show up in the other Via collections when it links to this person through
				// more than one intermediate table.
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyThua"), null, "DonDangKyCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				// The alias "DangKyTaiSanKhac_" names this intermediate table. It is reset on
				// every read of the property.
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyTaiSanKhac"), null, "DonDangKyCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyCongTrinh"), null, "DonDangKyCollectionViaDangKyCongTrinh", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNguoiId;
				// The alias "DangKyNha_" names this intermediate table. It is reset on every read
				// of the property.
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyNha"), null, "DonDangKyCollectionViaDangKyNha", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingNguoiId;
				// The alias "DangKyRung_" names this intermediate table. It is reset on every read
				// of the property.
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaDangKyRung"), null, "DonDangKyCollectionViaDangKyRung", RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Gets the Prefetch Path to prefetch related entities to this entity. Used in combination with a prefetch path element. Traverses an m:n relation via an intermediate entity.
		/// </summary>
		/// <remarks>Used with DataAccessAdapter.FetchEntityCollection for fetching an EntityCollection with related entities on the
		/// other side of an m:n relation.</remarks>
		/// <returns>IPrefetchPathElement2 object to pass to the FetchEntityCollection() method.</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaNguoiDonDangKy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiDonDangKyEntityUsingNguoiId;
				// In this path the intermediate table is NguoiDonDangKy itself, not an asset
				// registration table. It is aliased like the other intermediate tables.
				intermediateRelation.SetAliases(string.Empty, "NguoiDonDangKy_");
				return new PrefetchPathElement2(new EntityCollection<DonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DonDangKyEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, GetRelationsForField("DonDangKyCollectionViaNguoiDonDangKy"), null, "DonDangKyCollectionViaNguoiDonDangKy", RelationType.ManyToMany);
			}
		}
	}
}

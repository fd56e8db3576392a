/*
 * Extends the generated TaiSanKhacEntity so that the objects the ORM builds from or around it are
 * My* subtypes. Each constructor forwards to the matching base constructor and then calls the
 * empty InitClass. CreateEntityFactory gives the framework a MyTaiSanKhacEntityFactory. The static
 * prefetch-path properties build path elements whose retrieval collections use My* factories. The
 * collection property overrides put a My* factory on the base collection each time they are read.
 * Each prefetch path carries a property name equal to one of the properties below, which is where
 * LLBLGen places the fetched entities, so the two must be renamed together.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Marked [Serializable] and implementing ISerializable, so the runtime formatter rebuilds
	/// instances through the protected (SerializationInfo, StreamingContext) constructor below
	/// rather than through any other constructor.
	/// </summary>
	[Serializable]
	public class MyTaiSanKhacEntity : TaiSanKhacEntity, ISerializable		
	{
        #region LLBLGEN PRO CODE
 
		/// <summary>
		/// Creates a new entity. Like every constructor here, it runs the base constructor first
		/// and InitClass last, so InitClass always sees a fully built base object.
		/// </summary>
		public MyTaiSanKhacEntity():base()
		{
			InitClass();
		}

		/// <summary>
		/// Builds the entity around an existing IEntityFields2 set. InitClass still runs after the
		/// base has taken the fields.
		/// </summary>
		public MyTaiSanKhacEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>
		/// Attaches the given validator through the base constructor before InitClass runs. This
		/// file does no check of its own on the validator argument.
		/// </summary>
		public MyTaiSanKhacEntity(IValidator validator)
:base(validator)
		{
			InitClass();
		}
		
		/// <summary>
		/// Hands the primary key value to the base constructor. taiSanKhacId is a plain Int32, so 0
		/// and negative values pass through here unchecked.
		/// </summary>
		public MyTaiSanKhacEntity(System.Int32 taiSanKhacId)
			: base(taiSanKhacId)
		{
			InitClass();
		}
		
		/// <summary>
		/// Combines the key and validator overloads. Both values go to the base in one call, then
		/// InitClass runs.
		/// </summary>
		public MyTaiSanKhacEntity(System.Int32 taiSanKhacId, IValidator validator)
			: base(taiSanKhacId, validator)
		{
			InitClass();
		}

		/// <summary>
		/// Deserialization constructor, hidden from IntelliSense by EditorBrowsableState.Never. The
		/// base restores the serialized state before InitClass runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTaiSanKhacEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}
        #endregion
		
		/// <summary>
		/// Overrides the factory the framework asks this entity for, so instances it creates
		/// through that factory are MyTaiSanKhacEntity rather than plain TaiSanKhacEntity.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyTaiSanKhacEntityFactory();
		}

		/// <summary>
		/// Shared hook called last by all six constructors. Its body is empty, so construction
		/// currently adds nothing beyond what the base class does.
		/// </summary>
		private void InitClass()
		{
		}

		#region Prefetch Paths
		/// <summary>Prefetch path to the related 'DangKyTaiSanKhac' entities</summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// Builds a new element on every read, so a caller that sets a filter, sorter or limit
			// on the result does not change what later callers receive.
			get
			{
				// One-to-many path. The retrieval collection uses MyDangKyTaiSanKhacEntityFactory,
				// so fetched rows become My* instances. The two EntityType casts give the parent
				// and fetched types. The 0 is the maximum item count, and the nulls leave sorter,
				// filter, filter relations and factory unset. "DangKyTaiSanKhac" names the target
				// property.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDangKyTaiSanKhacEntityFactory()),
					TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", RelationType.OneToMany);
			}
		}

		/// <summary>Prefetch path to the related 'LienKetDiaChi' entities</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi
		{
			get
			{
				// Same shape as the DangKyTaiSanKhac path, but uses the LienKetDiaChi relation,
				// type, factory and property name.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLienKetDiaChiEntityFactory()),
					TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", RelationType.OneToMany);
			}
		}

		/// <summary>Prefetch path to the related 'LienKetTaiSanKhacThua' entities</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTaiSanKhacThua
		{
			get
			{
				// Same one-to-many shape, keyed on TaiSanKhacId, and fills the
				// LienKetTaiSanKhacThua property with MyLienKetTaiSanKhacThuaEntity instances.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLienKetTaiSanKhacThuaEntityFactory()),
					TaiSanKhacEntity.Relations.LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.LienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "LienKetTaiSanKhacThua", RelationType.OneToMany);
			}
		}

		/// <summary>Prefetch path to the related 'TaiSanKhacPhapLy' entities</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacPhapLy
		{
			get
			{
				// Same one-to-many shape for TaiSanKhacPhapLy. Its relation is also the first hop
				// of the GiayChungNhan-via-TaiSanKhacPhapLy path further down.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTaiSanKhacPhapLyEntityFactory()),
					TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacPhapLyEntity, 0, null, null, null, null, "TaiSanKhacPhapLy", RelationType.OneToMany);
			}
		}

		/// <summary>Prefetch path to the related 'TaiSanKhacSauBienDong' entities</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacSauBienDong
		{
			get
			{
				// Same one-to-many shape for TaiSanKhacSauBienDong. Its relation is also the first
				// hop of the matching BienDong many-to-many path.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTaiSanKhacSauBienDongEntityFactory()),
					TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacSauBienDongEntity, 0, null, null, null, null, "TaiSanKhacSauBienDong", RelationType.OneToMany);
			}
		}

		/// <summary>Prefetch path to the related 'TaiSanKhacTruocBienDong' entities</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacTruocBienDong
		{
			get
			{
				// Same one-to-many shape for TaiSanKhacTruocBienDong. It fills the property of
				// that name using MyTaiSanKhacTruocBienDongEntityFactory.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTaiSanKhacTruocBienDongEntityFactory()),
					TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacTruocBienDongEntity, 0, null, null, null, null, "TaiSanKhacTruocBienDong", RelationType.OneToMany);
			}
		}

		/// <summary>Prefetch path to the related 'BienDong' entities via 'TaiSanKhacSauBienDong'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				// Join chain for a many-to-many fetch: TaiSanKhac to the link entity
				// TaiSanKhacSauBienDong, then the link entity to BienDong.
				IRelationCollection intermediateRelations = new RelationCollection();
				// The relation from TaiSanKhac to the link entity is also the element's primary
				// relation.
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId;
				// The end alias "TaiSanKhacSauBienDong_" set here must equal the link-entity alias
				// used in both hops below, so that all three refer to the same joined link table.
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				// The first hop aliases the start entity as "TaiSanKhacEntity__" and the link
				// entity as "TaiSanKhacSauBienDong_". JoinHint.None leaves the join type to the
				// framework.
				intermediateRelations.Add(TaiSanKhacEntity.Relations.TaiSanKhacSauBienDongEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacSauBienDong_", JoinHint.None);
				// The second hop starts from the same "TaiSanKhacSauBienDong_" alias, which chains
				// it to the first hop. BienDong, the fetched entity, is left unaliased.
				intermediateRelations.Add(TaiSanKhacSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "TaiSanKhacSauBienDong_", string.Empty, JoinHint.None);
				// The chain goes in the filter-relations argument with RelationType.ManyToMany.
				// The results land in the BienDongCollectionViaTaiSanKhacSauBienDong property as
				// MyBienDongEntity instances.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaTaiSanKhacSauBienDong", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'BienDong' entities via 'TaiSanKhacTruocBienDong'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				// Mirrors the path above through the other link entity. Both paths reach BienDong,
				// but they fill different properties and so never mix.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId;
				// Here the shared alias is "TaiSanKhacTruocBienDong_". Changing it in one of the
				// three places without the others would break the join chain.
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacTruocBienDong_", JoinHint.None);
				intermediateRelations.Add(TaiSanKhacTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "TaiSanKhacTruocBienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaTaiSanKhacTruocBienDong", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'ChungCu' entities via 'LienKetDiaChi'</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				// The four paths through LienKetDiaChi (ChungCu, CongTrinhXayDung, DiaChi, Nha,
				// Rung, listed below) share the first hop and the "LienKetDiaChi_" alias. They
				// differ only in the second hop, the factory and the property name.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
				// The second hop joins the link entity to ChungCu through LienKetDiaChi's
				// ChungCuId relation.
				intermediateRelations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyChungCuEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, intermediateRelations, null, "ChungCuCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'CongTrinhXayDung' entities via 'LienKetDiaChi'</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
				// Only the final relation and target differ from the ChungCu path. Here the link
				// entity joins to CongTrinhXayDung.
				intermediateRelations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyCongTrinhXayDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, intermediateRelations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'DiaChi' entities via 'LienKetDiaChi'</summary>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
				// The link entity joins to DiaChi through DiaChiId. The results fill
				// DiaChiCollectionViaLienKetDiaChi.
				intermediateRelations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDiaChiEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.DiaChiEntity, 0, null, null, intermediateRelations, null, "DiaChiCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'DonDangKy' entities via 'DangKyTaiSanKhac'</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				// Many-to-many chain from TaiSanKhac through DangKyTaiSanKhac (alias
				// "DangKyTaiSanKhac_") to DonDangKy.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				intermediateRelations.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, intermediateRelations, null, "DonDangKyCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'GiayChungNhan' entities via 'TaiSanKhacPhapLy'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				// GiayChungNhan is reached through TaiSanKhacPhapLy here and through
				// DangKyTaiSanKhac in the next path. The two use separate aliases and property
				// names, so their results stay apart.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacPhapLy_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.TaiSanKhacPhapLyEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "TaiSanKhacPhapLy_", JoinHint.None);
				intermediateRelations.Add(TaiSanKhacPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TaiSanKhacPhapLy_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaTaiSanKhacPhapLy", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'GiayChungNhan' entities via 'DangKyTaiSanKhac'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// Same DangKyTaiSanKhac first hop as the DonDangKy path. The second hop goes to
				// GiayChungNhan through GiayChungNhanId.
				intermediateRelations.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'Nguoi' entities via 'DangKyTaiSanKhac'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.DangKyTaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				// The DangKyTaiSanKhac link entity joins to Nguoi through NguoiId. The results
				// fill NguoiCollectionViaDangKyTaiSanKhac.
				intermediateRelations.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, intermediateRelations, null, "NguoiCollectionViaDangKyTaiSanKhac", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'Nha' entities via 'LienKetDiaChi'</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
				// The LienKetDiaChi link entity joins to Nha through NhaId.
				intermediateRelations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNhaEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, intermediateRelations, null, "NhaCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'Rung' entities via 'LienKetDiaChi'</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId;
				intermediateRelation.SetAliases(string.Empty, "LienKetDiaChi_");
				intermediateRelations.Add(TaiSanKhacEntity.Relations.LienKetDiaChiEntityUsingTaiSanKhacId, "TaiSanKhacEntity__", "LienKetDiaChi_", JoinHint.None);
				// The LienKetDiaChi link entity joins to Rung through RungId. This is the last of
				// the paths that share that link.
				intermediateRelations.Add(LienKetDiaChiEntity.Relations.RungEntityUsingRungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyRungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, intermediateRelations, null, "RungCollectionViaLienKetDiaChi", RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path to the related 'LoaiTaiSanKhac' entity</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiTaiSanKhac
		{
			get
			{
				// Many-to-one path to the LoaiTaiSanKhac row this entity points to. It needs no
				// intermediate chain, but retrieval still goes through a collection built with
				// MyLoaiTaiSanKhacEntityFactory.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiTaiSanKhacEntityFactory()),
					TaiSanKhacEntity.Relations.LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId,
					(int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, (int)OBTELIO.DAL.EntityType.LoaiTaiSanKhacEntity, 0, null, null, null, null, "LoaiTaiSanKhac", RelationType.ManyToOne);
			}
		}
		#endregion

        #region Class Property Declarations
        /// <summary>Gets the collection of related entities of type 'DangKyTaiSanKhacEntity'</summary>
		[TypeContained(typeof(MyDangKyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get
			{
				// Reads the collection the base property returns. TypeContained above names
				// MyDangKyTaiSanKhacEntity as the element type.
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> collectionToReturn = base.DangKyTaiSanKhac;
				// A new factory is assigned on every get, replacing any factory set earlier,
				// including one a caller set. Entities the collection creates through its factory
				// are then MyDangKyTaiSanKhacEntity instances.
				collectionToReturn.EntityFactoryToUse =new MyDangKyTaiSanKhacEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'LienKetDiaChiEntity'</summary>
		[TypeContained(typeof(MyLienKetDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> collectionToReturn = base.LienKetDiaChi;
				// Same pattern: the base LienKetDiaChi collection gets a new
				// MyLienKetDiaChiEntityFactory on each read.
				collectionToReturn.EntityFactoryToUse =new MyLienKetDiaChiEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'LienKetTaiSanKhacThuaEntity'</summary>
		[TypeContained(typeof(MyLienKetTaiSanKhacThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> LienKetTaiSanKhacThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetTaiSanKhacThuaEntity> collectionToReturn = base.LienKetTaiSanKhacThua;
				// Same pattern for LienKetTaiSanKhacThua.
				collectionToReturn.EntityFactoryToUse =new MyLienKetTaiSanKhacThuaEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'TaiSanKhacPhapLyEntity'</summary>
		[TypeContained(typeof(MyTaiSanKhacPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> TaiSanKhacPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacPhapLyEntity> collectionToReturn = base.TaiSanKhacPhapLy;
				// Same pattern for TaiSanKhacPhapLy.
				collectionToReturn.EntityFactoryToUse =new MyTaiSanKhacPhapLyEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'TaiSanKhacSauBienDongEntity'</summary>
		[TypeContained(typeof(MyTaiSanKhacSauBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> TaiSanKhacSauBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> collectionToReturn = base.TaiSanKhacSauBienDong;
				// Same pattern for TaiSanKhacSauBienDong.
				collectionToReturn.EntityFactoryToUse =new MyTaiSanKhacSauBienDongEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets the collection of related entities of type 'TaiSanKhacTruocBienDongEntity'</summary>
		[TypeContained(typeof(MyTaiSanKhacTruocBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> TaiSanKhacTruocBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> collectionToReturn = base.TaiSanKhacTruocBienDong;
				// Same pattern for TaiSanKhacTruocBienDong.
				collectionToReturn.EntityFactoryToUse =new MyTaiSanKhacTruocBienDongEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets/sets related entity of type 'LoaiTaiSanKhacEntity'</summary>
        [Browsable(false)]
		public virtual MyLoaiTaiSanKhacEntity LoaiTaiSanKhac
		{
			// Casts the base value to the My type. A null reference casts to null, but an instance
			// that is not a MyLoaiTaiSanKhacEntity throws InvalidCastException. The property is
			// declared virtual with a new type rather than as an override, so code holding a
			// TaiSanKhacEntity reference reaches the base property instead.
			get{ return (MyLoaiTaiSanKhacEntity)base.LoaiTaiSanKhac;}
			// The property type admits only a MyLoaiTaiSanKhacEntity or null, which is stored
			// through the base setter. Browsable(false) keeps the property out of designer
			// property grids.
			set{ base.LoaiTaiSanKhac = value;}
		}

		/// <summary>Gets a collection of related entities of type 'BienDongEntity' through a chain of relations starting with relation 'TaiSanKhacSauBienDong'</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacSauBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> collectionToReturn = base.BienDongCollectionViaTaiSanKhacSauBienDong;
				// The two BienDong collections each get their own MyBienDongEntityFactory instance
				// on every read.
				collectionToReturn.EntityFactoryToUse =new MyBienDongEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'BienDongEntity' through a chain of relations starting with relation 'TaiSanKhacTruocBienDong'</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTaiSanKhacTruocBienDong
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> collectionToReturn = base.BienDongCollectionViaTaiSanKhacTruocBienDong;
				collectionToReturn.EntityFactoryToUse =new MyBienDongEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'ChungCuEntity' through a chain of relations starting with relation 'LienKetDiaChi'</summary>
		[TypeContained(typeof(MyChungCuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> collectionToReturn = base.ChungCuCollectionViaLienKetDiaChi;
				// The many-to-many collections follow the same pattern as the direct ones: the
				// base collection comes back with a My* factory attached.
				collectionToReturn.EntityFactoryToUse =new MyChungCuEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'CongTrinhXayDungEntity' through a chain of relations starting with relation 'LienKetDiaChi'</summary>
		[TypeContained(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> collectionToReturn = base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				// The CongTrinhXayDung collection reached through LienKetDiaChi gets
				// MyCongTrinhXayDungEntityFactory.
				collectionToReturn.EntityFactoryToUse =new MyCongTrinhXayDungEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'DiaChiEntity' through a chain of relations starting with relation 'LienKetDiaChi'</summary>
		[TypeContained(typeof(MyDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DiaChiEntity> collectionToReturn = base.DiaChiCollectionViaLienKetDiaChi;
				// The DiaChi collection reached through LienKetDiaChi gets MyDiaChiEntityFactory.
				collectionToReturn.EntityFactoryToUse =new MyDiaChiEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'DonDangKyEntity' through a chain of relations starting with relation 'DangKyTaiSanKhac'</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collectionToReturn = base.DonDangKyCollectionViaDangKyTaiSanKhac;
				// The DonDangKy collection reached through DangKyTaiSanKhac gets
				// MyDonDangKyEntityFactory.
				collectionToReturn.EntityFactoryToUse =new MyDonDangKyEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'GiayChungNhanEntity' through a chain of relations starting with relation 'TaiSanKhacPhapLy'</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTaiSanKhacPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collectionToReturn = base.GiayChungNhanCollectionViaTaiSanKhacPhapLy;
				// Both GiayChungNhan collections use MyGiayChungNhanEntityFactory, each on its own
				// base collection.
				collectionToReturn.EntityFactoryToUse =new MyGiayChungNhanEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'GiayChungNhanEntity' through a chain of relations starting with relation 'DangKyTaiSanKhac'</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collectionToReturn = base.GiayChungNhanCollectionViaDangKyTaiSanKhac;
				collectionToReturn.EntityFactoryToUse =new MyGiayChungNhanEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary> Gets a collection of related entities of type 'NguoiEntity' through a chain of relations starting with relation 'DangKyTaiSanKhac'</summary>
		[TypeContained(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> collectionToReturn = base.NguoiCollectionViaDangKyTaiSanKhac;
				// The Nguoi collection reached through DangKyTaiSanKhac gets MyNguoiEntityFactory.
				collectionToReturn.EntityFactoryToUse =new MyNguoiEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'NhaEntity' through a chain of relations starting with relation 'LienKetDiaChi'</summary>
		[TypeContained(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> collectionToReturn = base.NhaCollectionViaLienKetDiaChi;
				// The Nha collection reached through LienKetDiaChi gets MyNhaEntityFactory.
				collectionToReturn.EntityFactoryToUse =new MyNhaEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets a collection of related entities of type 'RungEntity' through a chain of relations starting with relation 'LienKetDiaChi'</summary>
		[TypeContained(typeof(MyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaLienKetDiaChi
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> collectionToReturn = base.RungCollectionViaLienKetDiaChi;
				// The last override, for the Rung collection, gets MyRungEntityFactory. It matches
				// the PrefetchPathRungCollectionViaLienKetDiaChi property name.
				collectionToReturn.EntityFactoryToUse =new MyRungEntityFactory();
				return collectionToReturn;
			}
		}

		#endregion
	}
}

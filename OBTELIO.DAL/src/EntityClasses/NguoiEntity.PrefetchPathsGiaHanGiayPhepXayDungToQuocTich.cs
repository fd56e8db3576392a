using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.CollectionClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/>
	/// </summary>
	[Serializable]
	public partial class NguoiEntity : CommonEntityBase, ISerializable
	{
		#region Class Property Declarations

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// Each read builds a new path element, so merging or changing the returned element
			// does not affect later reads.
			get
			{
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingNguoiId;
				// The person side keeps an empty alias so it joins the person table as-is. The
				// junction side gets the alias "ThanhPhanHoSo_" so that the second hop, returned
				// by GetRelationsForField below, joins against the same named junction table. Any
				// change to this alias string has to be matched in those relations, or the two
				// hops will not meet.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// The string names the person field this path fills. The same name is used with
				// GetRelationsForField for the junction-to-target hop. The 0 passes no limit on
				// how many rows are fetched, and the two nulls pass no sort and no filter. Every
				// permit extension reachable through any ThanhPhanHoSo row of the person is
				// loaded. One reachable through several rows still appears once per row the query
				// returns.
				return new PrefetchPathElement2(new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingNguoiId;
				// The alias "ThanhPhanHoSo_" is the same text used by the other paths through
				// ThanhPhanHoSo. It only has to agree with the relations for
				// "GiayChungNhanCollectionViaThanhPhanHoSo", not with the sibling paths.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNguoiPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NguoiPhapLyEntityUsingNguoiId;
				// A certificate can reach a person through several junctions: ThanhPhanHoSo,
				// NguoiPhapLy, DangKyThua, DangKyNha, DangKyCongTrinh, DangKyRung and
				// DangKyTaiSanKhac. Each has its own path and its own target field, so
				// certificates found through one junction never show up in another junction's
				// collection.
				intermediateRelation.SetAliases(string.Empty, "NguoiPhapLy_");
				// This path fills only GiayChungNhanCollectionViaNguoiPhapLy. Prefetching several
				// certificate paths at once yields separate collections that may hold the same
				// certificate.
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNguoiPhapLy"), null, "GiayChungNhanCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingNguoiId;
				// The alias is the junction entity name plus an underscore, the same pattern every
				// many-to-many path here follows.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyThua"), null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNguoiId;
				// The DangKyNha junction also feeds PrefetchPathNhaCollectionViaDangKyNha with the
				// same alias. Both paths start from one person key, NguoiId, but fill different
				// fields.
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyNha"), null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingNguoiId;
				// The join runs on NguoiId of the DangKyCongTrinh row against the person's key.
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyCongTrinh"), null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingNguoiId;
				// The DangKyRung junction is shared with PrefetchPathRungCollectionViaDangKyRung.
				// Only the target entity type and the field name differ between the two.
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyRung"), null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				// The DangKyTaiSanKhac junction is shared with
				// PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac.
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaDangKyTaiSanKhac"), null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingNguoiId;
				// Road-digging permits reach the person through ThanhPhanHoSo, like the other
				// ThanhPhanHoSo paths. The target entity differs, so the field name passed below
				// differs as well.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepDaoDuongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingNguoiId;
				// This path has the same junction and alias as the permit-extension path. Only the
				// building-permit target differs.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayPhepXayDungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingNguoiId;
				// Transaction case files reach the person through ThanhPhanHoSo.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, GetRelationsForField("HoSoGiaoDichCollectionViaThanhPhanHoSo"), null, "HoSoGiaoDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaChungCu
		{
			get
			{
				// Unlike the other junctions, which join on NguoiId, ChungCu joins on ChuDauTuId.
				// This path therefore only finds apartment-building rows where the person is
				// recorded as ChuDauTuId, and none where the person appears in any other column.
				IEntityRelation intermediateRelation = Relations.ChungCuEntityUsingChuDauTuId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				// The target is LoaiCapNha, so the collection holds lookup rows reached through
				// the person's ChungCu rows, not the ChungCu rows themselves.
				return new PrefetchPathElement2(new EntityCollection<LoaiCapNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiCapNhaEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, GetRelationsForField("LoaiCapNhaCollectionViaChungCu"), null, "LoaiCapNhaCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get
			{
				// TrangSoDiaChinh is the land-book page junction. It is shared with
				// PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh.
				IEntityRelation intermediateRelation = Relations.TrangSoDiaChinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
				// This collection is separate from the single LoaiDoiTuong fetched by
				// PrefetchPathLoaiDoiTuong. That one follows the person's own foreign key, while
				// this one goes through the person's land-book pages.
				return new PrefetchPathElement2(new EntityCollection<LoaiDoiTuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, GetRelationsForField("LoaiDoiTuongCollectionViaTrangSoDiaChinh"), null, "LoaiDoiTuongCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaChungCu
		{
			get
			{
				// This path has the same ChuDauTuId join as
				// PrefetchPathLoaiCapNhaCollectionViaChungCu.
				IEntityRelation intermediateRelation = Relations.ChungCuEntityUsingChuDauTuId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				return new PrefetchPathElement2(new EntityCollection<LoaiKetCauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LoaiKetCauEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiKetCauEntity, 0, null, null, GetRelationsForField("LoaiKetCauCollectionViaChungCu"), null, "LoaiKetCauCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get
			{
				// This path is the house-side counterpart of the DangKyNha certificate path.
				IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaDangKyNha"), null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaNguoiVungQuyHoach
		{
			get
			{
				// The planning zones are reached through NguoiVungQuyHoach rows keyed by NguoiId.
				IEntityRelation intermediateRelation = Relations.NguoiVungQuyHoachEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "NguoiVungQuyHoach_");
				return new PrefetchPathElement2(new EntityCollection<Qh_VungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, GetRelationsForField("Qh_VungCollectionViaNguoiVungQuyHoach"), null, "Qh_VungCollectionViaNguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get
			{
				// The join runs on NguoiId of DangKyRung.
				IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaDangKyRung"), null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get
			{
				// The land books are reached through the person's land-book pages.
				IEntityRelation intermediateRelation = Relations.TrangSoDiaChinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
				return new PrefetchPathElement2(new EntityCollection<SoDiaChinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoDiaChinhEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.SoDiaChinhEntity, 0, null, null, GetRelationsForField("SoDiaChinhCollectionViaTrangSoDiaChinh"), null, "SoDiaChinhCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Relations which are not traversed in this path will not be available on a related entity.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get
			{
				// The join runs on NguoiId of DangKyTaiSanKhac.
				IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaDangKyTaiSanKhac"), null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Entities which are on the 'wanted side' of the relation aren't affected by prefetch paths and therefore always the complete set of available entities are available after an entity fetch.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanToc
		{
			// Each read builds a new element for the person's ethnicity.
			get
			{
				// For a many-to-one path no alias is set and no second relation list is passed.
				// The first relation registered for the field "DanToc" is used directly. If that
				// name ever stops matching, the indexer throws when the property is read, not when
				// a fetch runs. The non-generic EntityCollection is still built from the DanToc
				// factory, so it holds DanToc entities. At most one ethnicity belongs to each
				// person.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DanTocEntityFactory))), (IEntityRelation)GetRelationsForField("DanToc")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DanTocEntity, 0, null, null, null, null, "DanToc", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Entities which are on the 'wanted side' of the relation aren't affected by prefetch paths and therefore always the complete set of available entities are available after an entity fetch.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
		{
			get
			{
				// The relation is the first one registered for "LoaiDoiTuong". It links the
				// person's own foreign key to its category, unlike the land-book-page path to the
				// same entity type.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiDoiTuongEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiDoiTuong")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Returns prefetch path elements so that the entity fetch action will also fetch the related entities which are mapped under this entity.<br />
		/// Multiple prefetch paths can be merged into one by using the Merge() method.<br />
		/// Entities which are on the 'wanted side' of the relation aren't affected by prefetch paths and therefore always the complete set of available entities are available after an entity fetch.<br/>
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQuocTich__
		{
			get
			{
				// The field name keeps its trailing double underscore. It has to be passed exactly
				// as written, both to GetRelationsForField and as the property name, or the lookup
				// fails or the fetched nationality is not assigned.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuocTichEntityFactory))), (IEntityRelation)GetRelationsForField("QuocTich__")[0], (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		#endregion
    }
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.IO;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Nguoi'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyNguoiEntity : NguoiEntity
			, ISerializable
		
	{
		#region Statics
		#region Collection Property Prefetch Path Definitions

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'ChungCu' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathChungCu
		{
			// Each read of a prefetch path property builds a new element, so a caller can add a
			// sorter, filter or sub-path to it without affecting other callers. The collection is
			// built on MyChungCuEntityFactory so prefetched rows come back as MyChungCuEntity
			// rather than the base type. The relation used is the one keyed on ChuDauTuId, not on
			// NguoiId as most of the other paths are. The 0 passed for the item limit means no
			// limit on how many related rows are fetched. The string "ChungCu" must match the name
			// of the collection property on the entity, because the prefetched rows are stored
			// through that name.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyChungCuEntityFactory()), NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, null, null, "ChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DangKyCongTrinh' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// One-to-many path over the NguoiId key. The My factory makes prefetched rows
			// MyDangKyCongTrinhEntity, which matches the TypeContained attribute on the
			// DangKyCongTrinh collection below. A 0 limit fetches every related row. The property
			// name string must stay in step with the collection property name.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDangKyCongTrinhEntityFactory()), NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DangKyNha' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// One-to-many path over the NguoiId key. Rows are built by MyDangKyNhaEntityFactory,
			// so they match the DangKyNha collection override. The property name string must match
			// that collection.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDangKyNhaEntityFactory()), NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DangKyRung' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// One-to-many path over the NguoiId key. Rows are built by MyDangKyRungEntityFactory.
			// "DangKyRung" must match the collection property name, or the fetched rows will not
			// be attached.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDangKyRungEntityFactory()), NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DangKyTaiSanKhac' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// One-to-many path over the NguoiId key. Rows are built by
			// MyDangKyTaiSanKhacEntityFactory. The property name string binds the result to the
			// DangKyTaiSanKhac collection.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDangKyTaiSanKhacEntityFactory()), NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DangKyThua' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// One-to-many path over the NguoiId key. Rows are built by MyDangKyThuaEntityFactory.
			// "DangKyThua" must match the collection property.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDangKyThuaEntityFactory()), NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'NguoiDonDangKy' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			// One-to-many path over the NguoiId key into NguoiDonDangKy. Rows are built by the My
			// factory. The property name string must match the NguoiDonDangKy collection.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNguoiDonDangKyEntityFactory()), NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'NguoiDuocUyQuyen' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiDuocUyQuyen
		{
			// This relation is keyed on KhoaChaId, unlike its neighbours which use NguoiId.
			// Renaming or swapping it for a NguoiId relation would join on a different column.
			// Rows are built by MyNguoiDuocUyQuyenEntityFactory.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNguoiDuocUyQuyenEntityFactory()), NguoiEntity.Relations.NguoiDuocUyQuyenEntityUsingKhoaChaId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiDuocUyQuyenEntity, 0, null, null, null, null, "NguoiDuocUyQuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'NguoiPhapLy' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiPhapLy
		{
			// One-to-many path over the NguoiId key into NguoiPhapLy. Rows are built by the My
			// factory. The property name string must match the collection property.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNguoiPhapLyEntityFactory()), NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiPhapLyEntity, 0, null, null, null, null, "NguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'NguoiSauBienDong' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiSauBienDong
		{
			// One-to-many path into NguoiSauBienDong. The many-to-many BienDong path below also
			// runs through this same relation.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNguoiSauBienDongEntityFactory()), NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiSauBienDongEntity, 0, null, null, null, null, "NguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'NguoiTruocBienDong' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiTruocBienDong
		{
			// One-to-many path into NguoiTruocBienDong. The second BienDong many-to-many path
			// below runs through this relation.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNguoiTruocBienDongEntityFactory()), NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiTruocBienDongEntity, 0, null, null, null, null, "NguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'NguoiVungQuyHoach' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach
		{
			// One-to-many path into NguoiVungQuyHoach. The Qh_Vung many-to-many path below is
			// built on this relation.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNguoiVungQuyHoachEntityFactory()), NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'ThanhPhanHoSo' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// One-to-many path into ThanhPhanHoSo. Five many-to-many paths below run through this
			// relation, each to a different target.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyThanhPhanHoSoEntityFactory()), NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'ThongTinBoSung' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinBoSung
		{
			// One-to-many path over the NguoiId key into ThongTinBoSung. Rows are built by the My
			// factory. No many-to-many path runs through this relation.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyThongTinBoSungEntityFactory()), NguoiEntity.Relations.ThongTinBoSungEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.ThongTinBoSungEntity, 0, null, null, null, null, "ThongTinBoSung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'TrangSoDiaChinh' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangSoDiaChinh
		{
			// One-to-many path into TrangSoDiaChinh. The LoaiDoiTuong and SoDiaChinh many-to-many
			// paths below use this relation as their intermediate hop.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyTrangSoDiaChinhEntityFactory()), NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.TrangSoDiaChinhEntity, 0, null, null, null, null, "TrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'BienDong' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiSauBienDong
		{
			get 
			{
				// Many-to-many path from Nguoi through NguoiSauBienDong to BienDong. The relation
				// collection holds both hops of the join, and the intermediate relation tells the
				// prefetch engine how to tie fetched rows back to this entity.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId;
				// The intermediate table gets the alias "NguoiSauBienDong_". The relation pair
				// added below uses the same alias, so the two must stay identical or the join
				// refers to an unknown alias. The start side is left without an alias here.
				intermediateRelation.SetAliases(string.Empty, "NguoiSauBienDong_");
				// First hop: from Nguoi, aliased "NguoiEntity__", to the intermediate alias. It
				// must be added before the second hop, because that hop starts from the alias this
				// one introduces.
				relations.Add(NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiSauBienDong_");
				// Second hop: from the intermediate alias to BienDong. BienDong has no alias
				// (empty string) because it is the entity actually being fetched.
				relations.Add(NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiSauBienDong_", string.Empty);

				// The relation collection is passed as the filter relations, and the type is
				// ManyToMany. The property name string must equal the
				// BienDongCollectionViaNguoiSauBienDong property name. A 0 limit means every
				// matching row is fetched.
				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNguoiSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'BienDong' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNguoiTruocBienDong
		{
			get 
			{
				// Same layout as the path above, but it goes through NguoiTruocBienDong. It also
				// ends at BienDong, so both paths fill collections of the same type with different
				// rows.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId;
				// The alias "NguoiTruocBienDong_" must match the one used in both relation pairs
				// below.
				intermediateRelation.SetAliases(string.Empty, "NguoiTruocBienDong_");
				// Hop one, Nguoi to the intermediate table. It has to come first because hop two
				// joins from its alias.
				relations.Add(NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiTruocBienDong_");
				// Hop two ends at BienDong with an empty alias, marking it as the fetched entity.
				relations.Add(NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiTruocBienDong_", string.Empty);

				// Rows are built by MyBienDongEntityFactory. The name string binds them to
				// BienDongCollectionViaNguoiTruocBienDong.
				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyBienDongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaNguoiTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'CongTrinhXayDung' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get 
			{
				// Many-to-many path from Nguoi through DangKyCongTrinh to CongTrinhXayDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
				// The intermediate alias must be the same string used in the two relation pairs
				// below.
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// The Nguoi to DangKyCongTrinh hop, added first so the next hop can start from its
				// alias.
				relations.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_");
				// This hop joins from DangKyCongTrinh over CongTrinhXayDungId to the target, which
				// is left without an alias.
				relations.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyCongTrinhXayDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DaMucDichSuDung' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get 
			{
				// Many-to-many path from Nguoi through DangKyThua to DaMucDichSuDung. Three other
				// paths also pass through DangKyThua, each with the same alias, but each builds
				// its own relation collection.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				// The alias "DangKyThua_" must match the relation pairs below.
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// The first hop must come before the hop that starts from "DangKyThua_".
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_");
				// This hop joins over DaMucDichSuDungId. The target keeps an empty alias.
				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDaMucDichSuDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DanhMucMaCap' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			get 
			{
				// Many-to-many path from Nguoi through DangKyThua to DanhMucMaCap. It has the same
				// intermediate hop as the DaMucDichSuDung path, but the final relation and target
				// differ.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// Hop one is added before hop two, which depends on its alias.
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_");
				// The final hop joins over DanhMucMaCapId.
				relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDanhMucMaCapEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DonDangKy' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get 
			{
				// Many-to-many path from Nguoi through DangKyThua to DonDangKy. Five more paths
				// below also reach DonDangKy, each through a different intermediate table. The
				// results are kept in separate collections, so the same DonDangKy row can appear
				// in more than one of them.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				// Hop one is added first, because hop two starts from its alias.
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_");
				// The final hop joins over DonDangKyId.
				relations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DonDangKy' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				// Path from Nguoi through DangKyTaiSanKhac to DonDangKy.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				// The alias must match the relation pairs below.
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				// Hop order matters: this hop introduces the alias the next one starts from.
				relations.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_");
				relations.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DonDangKy' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyCongTrinh
		{
			get 
			{
				// Path from Nguoi through DangKyCongTrinh to DonDangKy.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// This hop is added before the DonDangKy hop that starts from its alias.
				relations.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_");
				relations.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DonDangKy' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyNha
		{
			get 
			{
				// Path from Nguoi through DangKyNha to DonDangKy.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				// The first hop introduces "DangKyNha_", which the second hop needs.
				relations.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_");
				relations.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DonDangKy' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get 
			{
				// Path from Nguoi through DangKyRung to DonDangKy.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				// The first hop introduces "DangKyRung_", which the second hop needs.
				relations.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_");
				relations.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DonDangKy' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaNguoiDonDangKy
		{
			get 
			{
				// Path from Nguoi through NguoiDonDangKy to DonDangKy.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "NguoiDonDangKy_");
				// The first hop introduces "NguoiDonDangKy_", which the second hop needs.
				relations.Add(NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId, "NguoiEntity__", "NguoiDonDangKy_");
				relations.Add(NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, "NguoiDonDangKy_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaNguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiaHanGiayPhepXayDung' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{
				// Path from Nguoi through ThanhPhanHoSo to GiaHanGiayPhepXayDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_");
				// The last hop uses the relation keyed on GiaHanGpxdid. The name is used as it
				// stands in the relation class.
				relations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get 
			{
				// Path from Nguoi through ThanhPhanHoSo to GiayChungNhan. Six other paths also end
				// at GiayChungNhan, each through a different intermediate table, and each fills
				// its own collection.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// The first hop introduces "ThanhPhanHoSo_", which the second hop needs.
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_");
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNguoiPhapLy
		{
			get 
			{
				// Path from Nguoi through NguoiPhapLy to GiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "NguoiPhapLy_");
				// The first hop introduces "NguoiPhapLy_", which the second hop needs.
				relations.Add(NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId, "NguoiEntity__", "NguoiPhapLy_");
				relations.Add(NguoiPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NguoiPhapLy_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get 
			{
				// Path from Nguoi through DangKyThua to GiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_");
				relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			get 
			{
				// Path from Nguoi through DangKyNha to GiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_");
				relations.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			get 
			{
				// Path from Nguoi through DangKyCongTrinh to GiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_");
				relations.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get 
			{
				// Path from Nguoi through DangKyRung to GiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_");
				relations.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayChungNhan' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				// Path from Nguoi through DangKyTaiSanKhac to GiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_");
				relations.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayPhepDaoDuong' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get 
			{
				// Path from Nguoi through ThanhPhanHoSo to GiayPhepDaoDuong.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_");
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayPhepDaoDuongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, relations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'GiayPhepXayDung' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{
				// Path from Nguoi through ThanhPhanHoSo to GiayPhepXayDung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_");
				relations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyGiayPhepXayDungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'HoSoGiaoDich' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get 
			{
				// Path from Nguoi through ThanhPhanHoSo to HoSoGiaoDich.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relations.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_");
				relations.Add(ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "ThanhPhanHoSo_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyHoSoGiaoDichEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'LoaiCapNha' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaChungCu
		{
			get 
			{
				// Path from Nguoi through ChungCu to LoaiCapNha. The first hop uses the ChuDauTuId
				// relation, the same one as the ChungCu one-to-many path.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				// The first hop uses the ChuDauTuId relation and introduces the alias "ChungCu_".
				relations.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_");
				relations.Add(ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "ChungCu_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyLoaiCapNhaEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'LoaiDoiTuong' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get 
			{
				// Path from Nguoi through TrangSoDiaChinh to LoaiDoiTuong. This is separate from
				// the direct many-to-one LoaiDoiTuong path further down, which reads the person's
				// own LoaiDoiTuongId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_");
				relations.Add(TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "TrangSoDiaChinh_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, relations, null, "LoaiDoiTuongCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'LoaiKetCau' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaChungCu
		{
			get 
			{
				// Path from Nguoi through ChungCu to LoaiKetCau, again over the ChuDauTuId
				// relation.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId;
				intermediateRelation.SetAliases(string.Empty, "ChungCu_");
				relations.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_");
				relations.Add(ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "ChungCu_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyLoaiKetCauEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaChungCu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'Nha' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			get 
			{
				// Path from Nguoi through DangKyNha to Nha.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_");
				relations.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyNhaEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'Qh_Vung' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaNguoiVungQuyHoach
		{
			get 
			{
				// Path from Nguoi through NguoiVungQuyHoach to Qh_Vung. The last hop joins over
				// VungQuyHoachId.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "NguoiVungQuyHoach_");
				relations.Add(NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId, "NguoiEntity__", "NguoiVungQuyHoach_");
				relations.Add(NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, "NguoiVungQuyHoach_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyQh_VungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaNguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'Rung' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			get 
			{
				// Path from Nguoi through DangKyRung to Rung.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyRungEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_");
				relations.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyRungEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'SoDiaChinh' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get 
			{
				// Path from Nguoi through TrangSoDiaChinh to SoDiaChinh.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "TrangSoDiaChinh_");
				relations.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_");
				relations.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MySoDiaChinhEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.SoDiaChinhEntity, 0, null, null, relations, null, "SoDiaChinhCollectionViaTrangSoDiaChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'TaiSanKhac' using the relations specified in the parameter.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				// Path from Nguoi through DangKyTaiSanKhac to TaiSanKhac.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId;
				intermediateRelation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_");
				relations.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty);

				return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyTaiSanKhacEntityFactory()), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'DanToc' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathDanToc
		{
			// Many-to-one path: at most one DanToc row per person, found through the person's
			// DanTocId. The property name string must match the DanToc navigation property.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyDanTocEntityFactory()), NguoiEntity.Relations.DanTocEntityUsingDanTocId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.DanTocEntity, 0, null, null, null, null, "DanToc", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'LoaiDoiTuong' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiDoiTuong
		{
			// Many-to-one path over the person's own LoaiDoiTuongId.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyLoaiDoiTuongEntityFactory()), NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.LoaiDoiTuongEntity, 0, null, null, null, null, "LoaiDoiTuong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathQuocTich__
		{
			// There are four QuocTich paths, each on a different relation (suffixes 21, 22, 11,
			// 12). The underscore count in the name string selects which navigation property
			// receives the row, so the string and the relation must not be mixed up between them.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyQuocTichEntityFactory()), NguoiEntity.Relations.QuocTichEntityUsingQuocTichId21, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathQuocTich___
		{
			// This path uses the relation with suffix 22 and fills QuocTich___ (three
			// underscores).
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyQuocTichEntityFactory()), NguoiEntity.Relations.QuocTichEntityUsingQuocTichId22, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathQuocTich
		{
			// This path uses the relation with suffix 11 and fills QuocTich (no underscore).
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyQuocTichEntityFactory()), NguoiEntity.Relations.QuocTichEntityUsingQuocTichId11, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'QuocTich' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathQuocTich_
		{
			// This path uses the relation with suffix 12 and fills QuocTich_ (one underscore).
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyQuocTichEntityFactory()), NguoiEntity.Relations.QuocTichEntityUsingQuocTichId12, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuocTichEntity, 0, null, null, null, null, "QuocTich_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Returns a new IPrefetchPathElement object which contains all information to prefetch the related entities of type 'QuyChu' for this entity.</summary>
		/// <remarks>This method is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should supply the prefetch path yourself.</remarks>
		/// <returns>IPrefetchPathElement ready to use in a prefetch path</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyChu
		{
			// Many-to-one path over QuyChuId.
			get { return new PrefetchPathElement2(new HelperClasses.EntityCollection(new MyQuyChuEntityFactory()), NguoiEntity.Relations.QuyChuEntityUsingQuyChuId, (int)OBTELIO.DAL.EntityType.NguoiEntity, (int)OBTELIO.DAL.EntityType.QuyChuEntity, 0, null, null, null, null, "QuyChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		#endregion
		#endregion

		#region Custom Constructors

		/// <summary> CTor</summary>
		public MyNguoiEntity() : base()
		{
			// Every constructor runs InitClass after the base constructor, so any member setup
			// added there sees the base fields already in place.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNguoiEntity(IEntityFields2 fields) : base(fields)
		{
			// Called after the base has taken over the supplied fields object.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyNguoiEntity</param>
		public MyNguoiEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor. Used for entity fetch.</summary>
		/// <param name="nguoiId">PK value for Nguoi which data should be fetched into this Nguoi object</param>
		public MyNguoiEntity(System.Int32 nguoiId) : base(nguoiId)
		{
			// The base constructor receives the primary key. InitClass runs afterwards.
			InitClass();
		}
		
		/// <summary>CTor. Used for entity fetch.</summary>
		/// <param name="nguoiId">PK value for Nguoi which data should be fetched into this Nguoi object</param>
		/// <param name="validator">The custom validator object for this MyNguoiEntity</param>
		public MyNguoiEntity(System.Int32 nguoiId, IValidator validator) : base(nguoiId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNguoiEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Deserialization goes through InitClass too, so members set up there are restored on
			// objects read back from a stream as well as on new ones.
			InitClass();
		}

		#endregion

		#region Overridden ORM code

		/// <summary>Creates a new entity factory instance to produce this type of entity factory.</summary>
		/// <returns>A new instance of the correct IEntityFactory implementation for this type of entity.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory when it needs a new instance of this entity, so it
			// gets MyNguoiEntity instead of the base NguoiEntity.
			return new MyNguoiEntityFactory();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		#endregion
	
		#region NavigationProperties

		/// <summary> Gets / sets related entity of type 'MyDanTocEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyDanTocEntity DanToc
		{
			// The cast throws InvalidCastException if the base holds a DanToc that is not a
			// MyDanTocEntity. A null value passes through as null.
			get { return (MyDanTocEntity)base.DanToc; }
			set { base.DanToc = value; }
		}
	

		/// <summary> Gets / sets related entity of type 'MyLoaiDoiTuongEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiDoiTuongEntity LoaiDoiTuong
		{
			// The cast fails if the stored related entity is not a MyLoaiDoiTuongEntity. Null
			// stays null.
			get { return (MyLoaiDoiTuongEntity)base.LoaiDoiTuong; }
			set { base.LoaiDoiTuong = value; }
		}
	

		/// <summary> Gets / sets related entity of type 'MyQuocTichEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuocTichEntity QuocTich__
		{
			// The stored entity must be a MyQuocTichEntity, or the cast throws. This is one of
			// four separate nationality references, and each is backed by its own base property.
			get { return (MyQuocTichEntity)base.QuocTich__; }
			set { base.QuocTich__ = value; }
		}
	

		/// <summary> Gets / sets related entity of type 'MyQuocTichEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuocTichEntity QuocTich___
		{
			// Same cast rule as above, for the QuocTich___ reference.
			get { return (MyQuocTichEntity)base.QuocTich___; }
			set { base.QuocTich___ = value; }
		}
	

		/// <summary> Gets / sets related entity of type 'MyQuocTichEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuocTichEntity QuocTich
		{
			// Same cast rule as above, for the QuocTich reference.
			get { return (MyQuocTichEntity)base.QuocTich; }
			set { base.QuocTich = value; }
		}
	

		/// <summary> Gets / sets related entity of type 'MyQuocTichEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuocTichEntity QuocTich_
		{
			// Same cast rule as above, for the QuocTich_ reference.
			get { return (MyQuocTichEntity)base.QuocTich_; }
			set { base.QuocTich_ = value; }
		}
	

		/// <summary> Gets / sets related entity of type 'MyQuyChuEntity' which has to be set as the related entity for this entity (many-to-one)</summary>
		/// <remarks>This property is only usable in projection scenario's (so not in fetch scenario's) as it expects the referring entity to be of a type contained in
		/// the inheritance tree. If referring entity is not in that list, you should set the related entity yourself. </remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual MyQuyChuEntity QuyChu
		{
			// The cast fails if the stored related entity is not a MyQuyChuEntity.
			get { return (MyQuyChuEntity)base.QuyChu; }
			set { base.QuyChu = value; }
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyChungCuEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyChungCuEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCu
		{
			get 
			{
				// The factory is set again on every read. Rows later loaded or added through this
				// collection are then built as MyChungCuEntity, which matches the TypeContained
				// attribute above.
				OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> collection = base.ChungCu;
				collection.EntityFactoryToUse = new MyChungCuEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyDangKyCongTrinhEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyDangKyCongTrinhEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get 
			{
				// The factory is set again on every read, so rows loaded into this collection are
				// MyDangKyCongTrinhEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> collection = base.DangKyCongTrinh;
				collection.EntityFactoryToUse = new MyDangKyCongTrinhEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyDangKyNhaEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyDangKyNhaEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyDangKyNhaEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> collection = base.DangKyNha;
				collection.EntityFactoryToUse = new MyDangKyNhaEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyDangKyRungEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyDangKyRungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyDangKyRungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> collection = base.DangKyRung;
				collection.EntityFactoryToUse = new MyDangKyRungEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyDangKyTaiSanKhacEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyDangKyTaiSanKhacEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyDangKyTaiSanKhacEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> collection = base.DangKyTaiSanKhac;
				collection.EntityFactoryToUse = new MyDangKyTaiSanKhacEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyDangKyThuaEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyDangKyThuaEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyDangKyThuaEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> collection = base.DangKyThua;
				collection.EntityFactoryToUse = new MyDangKyThuaEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyNguoiDonDangKyEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyNguoiDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyNguoiDonDangKyEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> collection = base.NguoiDonDangKy;
				collection.EntityFactoryToUse = new MyNguoiDonDangKyEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyNguoiDuocUyQuyenEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyNguoiDuocUyQuyenEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiDuocUyQuyenEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> NguoiDuocUyQuyen
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyNguoiDuocUyQuyenEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> collection = base.NguoiDuocUyQuyen;
				collection.EntityFactoryToUse = new MyNguoiDuocUyQuyenEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyNguoiPhapLyEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyNguoiPhapLyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> NguoiPhapLy
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyNguoiPhapLyEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> collection = base.NguoiPhapLy;
				collection.EntityFactoryToUse = new MyNguoiPhapLyEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyNguoiSauBienDongEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyNguoiSauBienDongEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiSauBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> NguoiSauBienDong
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyNguoiSauBienDongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> collection = base.NguoiSauBienDong;
				collection.EntityFactoryToUse = new MyNguoiSauBienDongEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyNguoiTruocBienDongEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyNguoiTruocBienDongEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiTruocBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> NguoiTruocBienDong
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyNguoiTruocBienDongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> collection = base.NguoiTruocBienDong;
				collection.EntityFactoryToUse = new MyNguoiTruocBienDongEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyNguoiVungQuyHoachEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyNguoiVungQuyHoachEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiVungQuyHoachEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyNguoiVungQuyHoachEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> collection = base.NguoiVungQuyHoach;
				collection.EntityFactoryToUse = new MyNguoiVungQuyHoachEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyThanhPhanHoSoEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyThanhPhanHoSoEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThanhPhanHoSoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyThanhPhanHoSoEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> collection = base.ThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyThongTinBoSungEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyThongTinBoSungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyThongTinBoSungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> ThongTinBoSung
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyThongTinBoSungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> collection = base.ThongTinBoSung;
				collection.EntityFactoryToUse = new MyThongTinBoSungEntityFactory();
				return collection;
			}
		}
	

		/// <summary> Returns a strong typed collection object  containing all related instances of MyTrangSoDiaChinhEntity</summary>
		/// <remarks>This collection will only contain related entities of the type MyTrangSoDiaChinhEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTrangSoDiaChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get 
			{
				// Reassigning the factory on each access keeps the rows typed as
				// MyTrangSoDiaChinhEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> collection = base.TrangSoDiaChinh;
				collection.EntityFactoryToUse = new MyTrangSoDiaChinhEntityFactory();
				return collection;
			}
		}
	
		/// <summary> Returns a strong typed collection object containing all related instances of MyBienDongEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyBienDongEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiSauBienDong
		{
			get 
			{
				// This many-to-many collection is filled through NguoiSauBienDong. The factory
				// makes its rows MyBienDongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaNguoiSauBienDong;
				collection.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyBienDongEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyBienDongEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNguoiTruocBienDong
		{
			get 
			{
				// This collection is filled through NguoiTruocBienDong and is kept apart from the
				// NguoiSauBienDong one, although both hold BienDong rows.
				OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaNguoiTruocBienDong;
				collection.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyCongTrinhXayDungEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyCongTrinhXayDungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get 
			{
				// The factory makes rows reached through DangKyCongTrinh into
				// MyCongTrinhXayDungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> collection = base.CongTrinhXayDungCollectionViaDangKyCongTrinh;
				collection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDaMucDichSuDungEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDaMucDichSuDungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get 
			{
				// The factory makes rows reached through DangKyThua into MyDaMucDichSuDungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> collection = base.DaMucDichSuDungCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDanhMucMaCapEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDanhMucMaCapEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get 
			{
				// The factory makes rows reached through DangKyThua into MyDanhMucMaCapEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> collection = base.DanhMucMaCapCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDonDangKyEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get 
			{
				// This is one of six DonDangKy collections, each reached through a different
				// table. Each one sets its own factory.
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDonDangKyEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				// This DonDangKy collection is reached through DangKyTaiSanKhac.
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyTaiSanKhac;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDonDangKyEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyCongTrinh
		{
			get 
			{
				// This DonDangKy collection is reached through DangKyCongTrinh.
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyCongTrinh;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDonDangKyEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyNha
		{
			get 
			{
				// This DonDangKy collection is reached through DangKyNha.
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyNha;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDonDangKyEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get 
			{
				// This DonDangKy collection is reached through DangKyRung.
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaDangKyRung;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyDonDangKyEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyDonDangKyEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaNguoiDonDangKy
		{
			get 
			{
				// This DonDangKy collection is reached through NguoiDonDangKy.
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collection = base.DonDangKyCollectionViaNguoiDonDangKy;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiaHanGiayPhepXayDungEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiaHanGiayPhepXayDungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{
				// The factory makes rows reached through ThanhPhanHoSo into
				// MyGiaHanGiayPhepXayDungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> collection = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get 
			{
				// This is one of seven GiayChungNhan collections, each filled through a different
				// intermediate table.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNguoiPhapLy
		{
			get 
			{
				// This GiayChungNhan collection is reached through NguoiPhapLy.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaNguoiPhapLy;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get 
			{
				// This GiayChungNhan collection is reached through DangKyThua.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyThua;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get 
			{
				// This GiayChungNhan collection is reached through DangKyNha.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyNha;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get 
			{
				// This GiayChungNhan collection is reached through DangKyCongTrinh.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyCongTrinh;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get 
			{
				// This GiayChungNhan collection is reached through DangKyRung.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyRung;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayChungNhanEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayChungNhanEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				// This GiayChungNhan collection is reached through DangKyTaiSanKhac.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaDangKyTaiSanKhac;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayPhepDaoDuongEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayPhepDaoDuongEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayPhepDaoDuongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get 
			{
				// The factory makes rows reached through ThanhPhanHoSo into
				// MyGiayPhepDaoDuongEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> collection = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyGiayPhepXayDungEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyGiayPhepXayDungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get 
			{
				// The factory makes rows reached through ThanhPhanHoSo into
				// MyGiayPhepXayDungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> collection = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyHoSoGiaoDichEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyHoSoGiaoDichEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get 
			{
				// The factory makes rows reached through ThanhPhanHoSo into MyHoSoGiaoDichEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> collection = base.HoSoGiaoDichCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyLoaiCapNhaEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyLoaiCapNhaEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCapNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaChungCu
		{
			get 
			{
				// This collection is reached through ChungCu, where the person is linked by
				// ChuDauTuId.
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> collection = base.LoaiCapNhaCollectionViaChungCu;
				collection.EntityFactoryToUse = new MyLoaiCapNhaEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyLoaiDoiTuongEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyLoaiDoiTuongEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiDoiTuongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> LoaiDoiTuongCollectionViaTrangSoDiaChinh
		{
			get 
			{
				// This collection is reached through TrangSoDiaChinh. It is separate from the
				// single LoaiDoiTuong reference above.
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiDoiTuongEntity> collection = base.LoaiDoiTuongCollectionViaTrangSoDiaChinh;
				collection.EntityFactoryToUse = new MyLoaiDoiTuongEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyLoaiKetCauEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyLoaiKetCauEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiKetCauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaChungCu
		{
			get 
			{
				// This collection is reached through ChungCu, where the person is linked by
				// ChuDauTuId.
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> collection = base.LoaiKetCauCollectionViaChungCu;
				collection.EntityFactoryToUse = new MyLoaiKetCauEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyNhaEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyNhaEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get 
			{
				// The factory makes rows reached through DangKyNha into MyNhaEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> collection = base.NhaCollectionViaDangKyNha;
				collection.EntityFactoryToUse = new MyNhaEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyQh_VungEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyQh_VungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaNguoiVungQuyHoach
		{
			get 
			{
				// The factory makes rows reached through NguoiVungQuyHoach into MyQh_VungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> collection = base.Qh_VungCollectionViaNguoiVungQuyHoach;
				collection.EntityFactoryToUse = new MyQh_VungEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyRungEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyRungEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get 
			{
				// The factory makes rows reached through DangKyRung into MyRungEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<RungEntity> collection = base.RungCollectionViaDangKyRung;
				collection.EntityFactoryToUse = new MyRungEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MySoDiaChinhEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MySoDiaChinhEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoDiaChinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get 
			{
				// The factory makes rows reached through TrangSoDiaChinh into MySoDiaChinhEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<SoDiaChinhEntity> collection = base.SoDiaChinhCollectionViaTrangSoDiaChinh;
				collection.EntityFactoryToUse = new MySoDiaChinhEntityFactory();
				return collection;
			}
		}

		/// <summary> Returns a strong typed collection object containing all related instances of MyTaiSanKhacEntity.</summary>
		/// <remarks>The collection will only contain related entities of the type MyTaiSanKhacEntity.</remarks>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				// The factory makes rows reached through DangKyTaiSanKhac into MyTaiSanKhacEntity.
				OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> collection = base.TaiSanKhacCollectionViaDangKyTaiSanKhac;
				collection.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				return collection;
			}
		}

		#endregion
	}
}

using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// This class extends the generated case-file entity. Everything the framework creates for it,
	/// including the entity itself, its related collections and the prefetched rows, comes out as
	/// the customised My* types. Each override below swaps in a My* factory, and the casting
	/// properties depend on that.
	/// </summary>
	[Serializable]
	public class MyHoSoGiaoDichEntity : HoSoGiaoDichEntity, ISerializable
	{
		#region Class Constructors

		/// <summary> CTor</summary>
		public MyHoSoGiaoDichEntity():base()
		{
			// Every constructor calls InitClass, including the deserialization one. Per-instance
			// setup added there therefore runs however the object is created.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to control what properties will be fetched.</param>
		public MyHoSoGiaoDichEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object decides which fields exist on the entity. InitClass runs after the
			// base has applied it.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyHoSoGiaoDichEntity</param>
		public MyHoSoGiaoDichEntity(IValidator validator):base(validator)
		{
			// The validator is handed to the base class, and InitClass runs after it.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoGiaoDichId">PK value for HoSoGiaoDich which data should be fetched into this HoSoGiaoDich object</param>
		public MyHoSoGiaoDichEntity(System.Int32 hoSoGiaoDichId):base(hoSoGiaoDichId)
		{
			// The base uses the primary key to identify the row to fetch.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="hoSoGiaoDichId">PK value for HoSoGiaoDich which data should be fetched into this HoSoGiaoDich object</param>
		/// <param name="validator">The custom validator object for this MyHoSoGiaoDichEntity</param>
		public MyHoSoGiaoDichEntity(System.Int32 hoSoGiaoDichId, IValidator validator):base(hoSoGiaoDichId, validator)
		{
			// This combines the primary key constructor with a custom validator.
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary> 
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyHoSoGiaoDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The deserialization path must also call InitClass. If it did not, a deserialized
			// instance would miss any setup the other constructors perform.
			InitClass();
		}
		#endregion
		
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new entity objects of the type this collection misc class is for.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory to create instances of this entity, for example when
			// fetching or cloning. Returning the My factory keeps those instances as
			// MyHoSoGiaoDichEntity.
			return new MyHoSoGiaoDichEntityFactory();
		}
		
		/// <summary> Private Class initializer</summary>
		private void InitClass()
		{
		}
		
		/// <summary> The Cpxd_DangKyCapPhepXayDungEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			// Each access returns a new element. Callers can attach subpaths or filters to it
			// without affecting other callers. The My factory makes the prefetched rows
			// MyCpxd_DangKyCapPhepXayDungEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyCpxd_DangKyCapPhepXayDungEntityFactory()), HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The DanhSachHoSoLuanChuyenEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoLuanChuyen
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as the My type,
			// and the name matches the collection property.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyDanhSachHoSoLuanChuyenEntityFactory()), HoSoGiaoDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, 0, null, null, null, null, "DanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The GiaoDichBaoDamEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaoDichBaoDam
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyGiaoDichBaoDamEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyGiaoDichBaoDamEntityFactory()), HoSoGiaoDichEntity.Relations.GiaoDichBaoDamEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiaoDichBaoDamEntity, 0, null, null, null, null, "GiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The HoSoGiaoDichLuuEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichLuu
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyHoSoGiaoDichLuuEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichLuuEntityFactory()), HoSoGiaoDichEntity.Relations.HoSoGiaoDichLuuEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichLuuEntity, 0, null, null, null, null, "HoSoGiaoDichLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The NgayHenTraEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathNgayHenTra
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyNgayHenTraEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyNgayHenTraEntityFactory()), HoSoGiaoDichEntity.Relations.NgayHenTraEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NgayHenTraEntity, 0, null, null, null, null, "NgayHenTra", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The NhanVanBanEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyNhanVanBanEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyNhanVanBanEntityFactory()), HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The ThanhPhanHoSoEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyThanhPhanHoSoEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyThanhPhanHoSoEntityFactory()), HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The ThongTinTiepNhanEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathThongTinTiepNhan
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyThongTinTiepNhanEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyThongTinTiepNhanEntityFactory()), HoSoGiaoDichEntity.Relations.ThongTinTiepNhanEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.ThongTinTiepNhanEntity, 0, null, null, null, null, "ThongTinTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The TinhTrangXuLyEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathTinhTrangXuLy
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyTinhTrangXuLyEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyTinhTrangXuLyEntityFactory()), HoSoGiaoDichEntity.Relations.TinhTrangXuLyEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TinhTrangXuLyEntity, 0, null, null, null, null, "TinhTrangXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The TrangThaiEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			// The path name "TrangThai_", with its trailing underscore, must match the TrangThai_
			// collection property that receives the rows.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The TrinhKyEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyTrinhKyEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyTrinhKyEntityFactory()), HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The VanBanLuuEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyVanBanLuuEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyVanBanLuuEntityFactory()), HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The VanBanPhapLyEntity object to which the related entities of this collection should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanPhapLy
		{
			// This is a one-to-many path over HoSoGiaoDichId. The rows are built as
			// MyVanBanPhapLyEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyVanBanPhapLyEntityFactory()), HoSoGiaoDichEntity.Relations.VanBanPhapLyEntityUsingHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> The BienDongEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				// A new relation collection is built on every property access. Each prefetch path
				// element therefore owns its own join list, and adding subpaths to one element
				// never changes another.
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId;
				// The alias set here must be the same string as the end alias of the first
				// relation added below. If the two differ, the join built from
				// intermediateRelations and the relation used to match rows refer to different
				// table aliases, and the prefetch query cannot be formed.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				// The start side is aliased "HoSoGiaoDichEntity__" and the end side "NhanVanBan_".
				// The second relation below starts from that same "NhanVanBan_" alias, which
				// chains the two joins. Adding them in the other order would reference an alias
				// that does not yet exist in the join list.
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "NhanVanBan_", JoinHint.None);
				// The end alias is left empty so that the BienDong table joins unaliased. That
				// table is the one the fetched entities are read from.
				intermediateRelations.Add(NhanVanBanEntity.Relations.BienDongEntityUsingBienDongId, "NhanVanBan_", string.Empty, JoinHint.None);
				// Relation type ManyToMany marks this as a two-hop path through the intermediate
				// table. It is not a true link table. The framework joins HoSoGiaoDich to
				// NhanVanBan to BienDong using intermediateRelations, and it matches the fetched
				// BienDong rows back to parents through the aliased first relation. The name
				// "BienDongCollectionViaNhanVanBan" must stay distinct from the other BienDong
				// paths so each lands in its own collection.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The BienDongEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId;
				// The "VanBanLuu_" alias must match the end alias given to the first relation in
				// the list below. Otherwise the matching relation and the join chain disagree on
				// the intermediate table's name.
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "VanBanLuu_", JoinHint.None);
				intermediateRelations.Add(VanBanLuuEntity.Relations.BienDongEntityUsingBienDongId, "VanBanLuu_", string.Empty, JoinHint.None);
				// There are four separate BienDong paths, via NhanVanBan, VanBanLuu,
				// GiaoDichBaoDam and TrinhKy. Each one has its own name. One BienDong row can
				// therefore appear in several of these collections if several intermediate tables
				// point at it.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The BienDongEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiaoDichBaoDam
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.GiaoDichBaoDamEntityUsingHoSoGiaoDichId;
				// The "GiaoDichBaoDam_" alias here and in both relations below must be the same
				// literal string. That shared alias is what chains the joins.
				intermediateRelation.SetAliases(string.Empty, "GiaoDichBaoDam_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.GiaoDichBaoDamEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "GiaoDichBaoDam_", JoinHint.None);
				intermediateRelations.Add(GiaoDichBaoDamEntity.Relations.BienDongEntityUsingBienDongId, "GiaoDichBaoDam_", string.Empty, JoinHint.None);
				// This path is ManyToMany because a BienDong is reached through GiaoDichBaoDam
				// rows. Several of those rows may share one BienDong, and each HoSoGiaoDich may
				// have several of them.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaGiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The BienDongEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId;
				// The "TrinhKy_" alias links this matching relation to the join chain below. Keep
				// all three occurrences of it identical.
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrinhKy_", JoinHint.None);
				intermediateRelations.Add(TrinhKyEntity.Relations.BienDongEntityUsingBienDongId, "TrinhKy_", string.Empty, JoinHint.None);
				// The name must stay unique among this entity's prefetch paths.
				// GiayChungNhanCollectionViaTrinhKy uses the same intermediate table but a
				// different target.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, intermediateRelations, null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The Cpxd_BanVeHienTrangEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// Four paths share this Cpxd_DangKyCapPhepXayDung hop, each with the same
				// "Cpxd_DangKyCapPhepXayDung_" alias. That sharing is only possible because each
				// getter builds its own relation collection.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				intermediateRelations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				// The related rows are built by MyCpxd_BanVeHienTrangEntityFactory, so prefetched
				// entities are the customised type rather than the generated base type.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_BanVeHienTrangEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, intermediateRelations, null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The Cpxd_LoaiCongTrinhEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// The alias must match the end alias of the first relation added below. The second
				// relation then joins from it on Cpxd_LoaiCongTrinhId.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				intermediateRelations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				// The target entity type id and the factory must describe the same entity. A
				// factory for another type would fill the collection with objects that the
				// relation cannot match.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_LoaiCongTrinhEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, intermediateRelations, null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The Cpxd_PhapLyGiayPhepXayDungEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// The same aliasing rule applies as for the other Cpxd_DangKyCapPhepXayDung paths.
				// The alias here must equal the end alias in the first Add below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				intermediateRelations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				// The name is the key under which the framework stores the fetched
				// Cpxd_PhapLyGiayPhepXayDung rows. It matches the collection property of the same
				// name.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_PhapLyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, intermediateRelations, null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The Cpxd_QuyHoachSuDungDatEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// The alias "Cpxd_DangKyCapPhepXayDung_" must appear identically here and in both
				// Add calls below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				intermediateRelations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				// This is reached through the Cpxd_QuyHoachSuDungDatId foreign key on the
				// intermediate row. Intermediate rows with no such value contribute nothing to the
				// collection.
				return new PrefetchPathElement2(new EntityCollection(new MyCpxd_QuyHoachSuDungDatEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, intermediateRelations, null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiaHanGiayPhepXayDungEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				// Five paths go through ThanhPhanHoSo, and each repeats this same alias. Changing
				// the alias in one path only affects that path.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The join uses the GiaHanGpxdid foreign key, spelled as the relation defines it.
				intermediateRelations.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				// Target rows are created by MyGiaHanGiayPhepXayDungEntityFactory, so the
				// collection holds the customised type.
				return new PrefetchPathElement2(new EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, intermediateRelations, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayChungNhanEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				// The "ThanhPhanHoSo_" alias here must equal the end alias in the first relation
				// below.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				intermediateRelations.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				// There are four GiayChungNhan paths, via ThanhPhanHoSo, TrinhKy, VanBanLuu and
				// NhanVanBan. They are kept apart by name, and one certificate row may appear in
				// several of them.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayChungNhanEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId;
				// The "TrinhKy_" alias chains this matching relation to the joins below.
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.TrinhKyEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrinhKy_", JoinHint.None);
				intermediateRelations.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);
				// The name must differ from the other GiayChungNhan paths. If two paths shared a
				// name, their results would land in the same collection.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayChungNhanEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId;
				// The "VanBanLuu_" alias must match the first relation's end alias below.
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.VanBanLuuEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "VanBanLuu_", JoinHint.None);
				intermediateRelations.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);
				// The join goes through VanBanLuu's GiayChungNhanId foreign key.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayChungNhanEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId;
				// The "NhanVanBan_" alias must match the first relation's end alias below.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.NhanVanBanEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "NhanVanBan_", JoinHint.None);
				intermediateRelations.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);
				// This is the fourth GiayChungNhan path. Its name is unique so that its rows stay
				// separate from the other three.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayPhepDaoDuongEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				// The "ThanhPhanHoSo_" alias is shared by the matching relation and the join
				// chain. Keep all three occurrences identical.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				intermediateRelations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				// The join goes through ThanhPhanHoSo's GiayPhepDaoDuongId foreign key.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepDaoDuongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, intermediateRelations, null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayPhepXayDungEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				// The same "ThanhPhanHoSo_" aliasing rule applies as for the other ThanhPhanHoSo
				// paths.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				intermediateRelations.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				// The join goes through ThanhPhanHoSo's GiayPhepXayDungId foreign key. The target
				// rows are built as MyGiayPhepXayDungEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayPhepXayDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, intermediateRelations, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The GiayToMauEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaVanBanPhapLy
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.VanBanPhapLyEntityUsingHoSoGiaoDichId;
				// The "VanBanPhapLy_" alias must match the end alias of the first relation below.
				intermediateRelation.SetAliases(string.Empty, "VanBanPhapLy_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.VanBanPhapLyEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "VanBanPhapLy_", JoinHint.None);
				intermediateRelations.Add(VanBanPhapLyEntity.Relations.GiayToMauEntityUsingGiayToMauId, "VanBanPhapLy_", string.Empty, JoinHint.None);
				// The join goes through VanBanPhapLy's GiayToMauId foreign key.
				return new PrefetchPathElement2(new EntityCollection(new MyGiayToMauEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, 0, null, null, intermediateRelations, null, "GiayToMauCollectionViaVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The LuanChuyenHoSoEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId;
				// The "DanhSachHoSoLuanChuyen_" alias must match the end alias of the first
				// relation below.
				intermediateRelation.SetAliases(string.Empty, "DanhSachHoSoLuanChuyen_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "DanhSachHoSoLuanChuyen_", JoinHint.None);
				intermediateRelations.Add(DanhSachHoSoLuanChuyenEntity.Relations.LuanChuyenHoSoEntityUsingLuanChuyenHoSoId, "DanhSachHoSoLuanChuyen_", string.Empty, JoinHint.None);
				// The LuanChuyenHoSo rows are reached through the DanhSachHoSoLuanChuyen rows that
				// belong to this case file.
				return new PrefetchPathElement2(new EntityCollection(new MyLuanChuyenHoSoEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, intermediateRelations, null, "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The NguoiEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				// The "ThanhPhanHoSo_" alias must match the end alias of the first relation below.
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "ThanhPhanHoSo_", JoinHint.None);
				intermediateRelations.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
				// The join goes through ThanhPhanHoSo's NguoiId foreign key.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, intermediateRelations, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The NguoiDungEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId;
				// The intermediate alias "TrangThai_" matches the TrangThai_ naming used by the
				// direct path and the collection property.
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrangThai_", JoinHint.None);
				// This joins on NguoiPhuTrachId rather than a column named after NguoiDung. The
				// relation name states the actual foreign key used.
				intermediateRelations.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None);
				// The target rows are built as MyNguoiDungEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, intermediateRelations, null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The TrangThaiMauEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId;
				// The "TrangThai_" alias must match the first relation's end alias below.
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.TrangThaiEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "TrangThai_", JoinHint.None);
				intermediateRelations.Add(TrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "TrangThai_", string.Empty, JoinHint.None);
				// The join goes through TrangThai's TrangThaiMauId foreign key.
				return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, intermediateRelations, null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The XaEntity object to which the related entities of this collection should be prefetched.
		/// <br/><br/>Accessing this property will create a prefetch path element which contains the definition for the related entities of this collection, as well as the object to the next level of related entities, if there are any.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// The "Cpxd_DangKyCapPhepXayDung_" alias must match the first relation's end alias
				// below.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				intermediateRelations.Add(HoSoGiaoDichEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId, "HoSoGiaoDichEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
				intermediateRelations.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.XaEntityUsingXaId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
				// The join goes through Cpxd_DangKyCapPhepXayDung's XaId foreign key.
				return new PrefetchPathElement2(new EntityCollection(new MyXaEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, intermediateRelations, null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The HuyenEntity object to which the related entity of this entity should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			// This is a many-to-one path over HuyenId. Using the My factory here is what lets the
			// Huyen property cast its value to MyHuyenEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The LoaiGiaoDichEntity object to which the related entity of this entity should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDich
		{
			// This is a many-to-one path. The My factory is needed for the cast in the
			// LoaiGiaoDich property.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiaoDichEntityFactory()), HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, null, null, "LoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The LoaiHoSoGiaoDichEntity object to which the related entity of this entity should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDich
		{
			// This is a many-to-one path. The My factory is needed for the cast in the
			// LoaiHoSoGiaoDich property.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyLoaiHoSoGiaoDichEntityFactory()), HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, null, null, "LoaiHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The MaTiepNhanEntity object to which the related entity of this entity should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhan
		{
			// This is a many-to-one path. The My factory is needed for the cast in the MaTiepNhan
			// property.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyMaTiepNhanEntityFactory()), HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.MaTiepNhanEntity, 0, null, null, null, null, "MaTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The QuyTrinhEntity object to which the related entity of this entity should be prefetched</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// This is a many-to-one path. The My factory is needed for the cast in the QuyTrinh
			// property.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The Huyen property of this entity. If the field containing the name of the related entity is empty, a new entity will be created and returned but not saved.
		/// In that case, if it has a non default value it'll be saved in the related entity table once you save this entity.
		/// Not available in the projection view.
		/// </summary>
		[Browsable(false)]
		public virtual MyHuyenEntity Huyen
		{
			// This is a direct cast. A null value stays null, but a related entity of the plain
			// generated type throws InvalidCastException. Related entities must therefore come
			// from My factories.
			get { return (MyHuyenEntity)base.Huyen; }
			// The setter passes the value straight to the base. Only My types can be assigned
			// here, so the getter's cast holds for values set through this property.
			set { base.Huyen = value;}
		}

		/// <summary> The LoaiGiaoDich property of this entity. If the field containing the name of the related entity is empty, a new entity will be created and returned but not saved.
		/// In that case, if it has a non default value it'll be saved in the related entity table once you save this entity.
		/// Not available in the projection view.
		/// </summary>
		[Browsable(false)]
		public virtual MyLoaiGiaoDichEntity LoaiGiaoDich
		{
			// The same cast rule applies: a plain LoaiGiaoDichEntity on the base makes this getter
			// throw.
			get { return (MyLoaiGiaoDichEntity)base.LoaiGiaoDich; }
			set { base.LoaiGiaoDich = value;}
		}

		/// <summary> The LoaiHoSoGiaoDich property of this entity. If the field containing the name of the related entity is empty, a new entity will be created and returned but not saved.
		/// In that case, if it has a non default value it'll be saved in the related entity table once you save this entity.
		/// Not available in the projection view.
		/// </summary>
		[Browsable(false)]
		public virtual MyLoaiHoSoGiaoDichEntity LoaiHoSoGiaoDich
		{
			// The same cast rule applies: a plain LoaiHoSoGiaoDichEntity on the base makes this
			// getter throw.
			get { return (MyLoaiHoSoGiaoDichEntity)base.LoaiHoSoGiaoDich; }
			set { base.LoaiHoSoGiaoDich = value;}
		}

		/// <summary> The MaTiepNhan property of this entity. If the field containing the name of the related entity is empty, a new entity will be created and returned but not saved.
		/// In that case, if it has a non default value it'll be saved in the related entity table once you save this entity.
		/// Not available in the projection view.
		/// </summary>
		[Browsable(false)]
		public virtual MyMaTiepNhanEntity MaTiepNhan
		{
			// The same cast rule applies: a plain MaTiepNhanEntity on the base makes this getter
			// throw.
			get { return (MyMaTiepNhanEntity)base.MaTiepNhan; }
			set { base.MaTiepNhan = value;}
		}

		/// <summary> The QuyTrinh property of this entity. If the field containing the name of the related entity is empty, a new entity will be created and returned but not saved.
		/// In that case, if it has a non default value it'll be saved in the related entity table once you save this entity.
		/// Not available in the projection view.
		/// </summary>
		[Browsable(false)]
		public virtual MyQuyTrinhEntity QuyTrinh
		{
			// The same cast rule applies: a plain QuyTrinhEntity on the base makes this getter
			// throw.
			get { return (MyQuyTrinhEntity)base.QuyTrinh; }
			set { base.QuyTrinh = value;}
		}
		
		/// <summary> Gets / sets related entity of type 'MyCpxd_DangKyCapPhepXayDungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyCpxd_DangKyCapPhepXayDungEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> tmp = base.Cpxd_DangKyCapPhepXayDung;
				// The factory is set again on every access. Entities the collection creates, for
				// example through fetches or data binding, are then built as the My type, even if
				// the base collection was created or replaced with another factory. Entities
				// already in the collection are left as they are.
				tmp.EntityFactoryToUse = new MyCpxd_DangKyCapPhepXayDungEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyDanhSachHoSoLuanChuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyDanhSachHoSoLuanChuyenEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<DanhSachHoSoLuanChuyenEntity> DanhSachHoSoLuanChuyen
		{
			get
			{
				EntityCollection<DanhSachHoSoLuanChuyenEntity> tmp = base.DanhSachHoSoLuanChuyen;
				// The factory is reapplied on each access so that newly created members are
				// MyDanhSachHoSoLuanChuyenEntity.
				tmp.EntityFactoryToUse = new MyDanhSachHoSoLuanChuyenEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiaoDichBaoDamEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiaoDichBaoDamEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> GiaoDichBaoDam
		{
			get
			{
				EntityCollection<GiaoDichBaoDamEntity> tmp = base.GiaoDichBaoDam;
				// The factory is reapplied on each access so that newly created members are
				// MyGiaoDichBaoDamEntity.
				tmp.EntityFactoryToUse = new MyGiaoDichBaoDamEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyHoSoGiaoDichLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyHoSoGiaoDichLuuEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichLuuEntity> HoSoGiaoDichLuu
		{
			get
			{
				EntityCollection<HoSoGiaoDichLuuEntity> tmp = base.HoSoGiaoDichLuu;
				// The factory is reapplied on each access so that newly created members are
				// MyHoSoGiaoDichLuuEntity.
				tmp.EntityFactoryToUse = new MyHoSoGiaoDichLuuEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyNgayHenTraEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyNgayHenTraEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<NgayHenTraEntity> NgayHenTra
		{
			get
			{
				EntityCollection<NgayHenTraEntity> tmp = base.NgayHenTra;
				// The factory is reapplied on each access so that newly created members are
				// MyNgayHenTraEntity.
				tmp.EntityFactoryToUse = new MyNgayHenTraEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyNhanVanBanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyNhanVanBanEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> NhanVanBan
		{
			get
			{
				EntityCollection<NhanVanBanEntity> tmp = base.NhanVanBan;
				// The factory is reapplied on each access so that newly created members are
				// MyNhanVanBanEntity.
				tmp.EntityFactoryToUse = new MyNhanVanBanEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyThanhPhanHoSoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyThanhPhanHoSoEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get
			{
				EntityCollection<ThanhPhanHoSoEntity> tmp = base.ThanhPhanHoSo;
				// The factory is reapplied on each access so that newly created members are
				// MyThanhPhanHoSoEntity.
				tmp.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyThongTinTiepNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyThongTinTiepNhanEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinTiepNhanEntity> ThongTinTiepNhan
		{
			get
			{
				EntityCollection<ThongTinTiepNhanEntity> tmp = base.ThongTinTiepNhan;
				// The factory is reapplied on each access so that newly created members are
				// MyThongTinTiepNhanEntity.
				tmp.EntityFactoryToUse = new MyThongTinTiepNhanEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyTinhTrangXuLyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyTinhTrangXuLyEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<TinhTrangXuLyEntity> TinhTrangXuLy
		{
			get
			{
				EntityCollection<TinhTrangXuLyEntity> tmp = base.TinhTrangXuLy;
				// The factory is reapplied on each access so that newly created members are
				// MyTinhTrangXuLyEntity.
				tmp.EntityFactoryToUse = new MyTinhTrangXuLyEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyTrangThaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyTrangThaiEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiEntity> TrangThai_
		{
			get
			{
				EntityCollection<TrangThaiEntity> tmp = base.TrangThai_;
				// The factory is reapplied on each access so that newly created members are
				// MyTrangThaiEntity.
				tmp.EntityFactoryToUse = new MyTrangThaiEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyTrinhKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyTrinhKyEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> TrinhKy
		{
			get
			{
				EntityCollection<TrinhKyEntity> tmp = base.TrinhKy;
				// The factory is reapplied on each access so that newly created members are
				// MyTrinhKyEntity.
				tmp.EntityFactoryToUse = new MyTrinhKyEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyVanBanLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyVanBanLuuEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> VanBanLuu
		{
			get
			{
				EntityCollection<VanBanLuuEntity> tmp = base.VanBanLuu;
				// The factory is reapplied on each access so that newly created members are
				// MyVanBanLuuEntity.
				tmp.EntityFactoryToUse = new MyVanBanLuuEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyVanBanPhapLyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyVanBanPhapLyEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get
			{
				EntityCollection<VanBanPhapLyEntity> tmp = base.VanBanPhapLy;
				// The factory is reapplied on each access so that newly created members are
				// MyVanBanPhapLyEntity.
				tmp.EntityFactoryToUse = new MyVanBanPhapLyEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyBienDongEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaNhanVanBan
		{
			get
			{
				EntityCollection<BienDongEntity> tmp = base.BienDongCollectionViaNhanVanBan;
				// This collection is filled through the two-hop prefetch path of the same name.
				// Reapplying the factory keeps newly created members as MyBienDongEntity.
				tmp.EntityFactoryToUse = new MyBienDongEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyBienDongEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaVanBanLuu
		{
			get
			{
				EntityCollection<BienDongEntity> tmp = base.BienDongCollectionViaVanBanLuu;
				// This collection is filled through PrefetchPathBienDongCollectionViaVanBanLuu.
				// Its factory is kept as MyBienDongEntityFactory.
				tmp.EntityFactoryToUse = new MyBienDongEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyBienDongEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaGiaoDichBaoDam
		{
			get
			{
				EntityCollection<BienDongEntity> tmp = base.BienDongCollectionViaGiaoDichBaoDam;
				// This collection is filled through
				// PrefetchPathBienDongCollectionViaGiaoDichBaoDam. Its factory is kept as
				// MyBienDongEntityFactory.
				tmp.EntityFactoryToUse = new MyBienDongEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyBienDongEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyBienDongEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaTrinhKy
		{
			get
			{
				EntityCollection<BienDongEntity> tmp = base.BienDongCollectionViaTrinhKy;
				// This collection is filled through PrefetchPathBienDongCollectionViaTrinhKy. Its
				// factory is kept as MyBienDongEntityFactory.
				tmp.EntityFactoryToUse = new MyBienDongEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyCpxd_BanVeHienTrangEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyCpxd_BanVeHienTrangEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_BanVeHienTrangEntity> tmp = base.Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
				// This collection is filled through the path of the same name via
				// Cpxd_DangKyCapPhepXayDung. New members are built as the My type.
				tmp.EntityFactoryToUse = new MyCpxd_BanVeHienTrangEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyCpxd_LoaiCongTrinhEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyCpxd_LoaiCongTrinhEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_LoaiCongTrinhEntity> tmp = base.Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
				// This collection is filled through the path of the same name via
				// Cpxd_DangKyCapPhepXayDung. New members are built as the My type.
				tmp.EntityFactoryToUse = new MyCpxd_LoaiCongTrinhEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyCpxd_PhapLyGiayPhepXayDungEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyCpxd_PhapLyGiayPhepXayDungEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> tmp = base.Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
				// This collection is filled through the path of the same name via
				// Cpxd_DangKyCapPhepXayDung. New members are built as the My type.
				tmp.EntityFactoryToUse = new MyCpxd_PhapLyGiayPhepXayDungEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyCpxd_QuyHoachSuDungDatEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyCpxd_QuyHoachSuDungDatEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<Cpxd_QuyHoachSuDungDatEntity> tmp = base.Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
				// This collection is filled through the path of the same name via
				// Cpxd_DangKyCapPhepXayDung. New members are built as the My type.
				tmp.EntityFactoryToUse = new MyCpxd_QuyHoachSuDungDatEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiaHanGiayPhepXayDungEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiaHanGiayPhepXayDungEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				EntityCollection<GiaHanGiayPhepXayDungEntity> tmp = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				// This collection is filled through the path of the same name via ThanhPhanHoSo.
				// New members are built as the My type.
				tmp.EntityFactoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayChungNhanEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaThanhPhanHoSo;
				// This is one of four GiayChungNhan collections, each fed by its own path. The
				// factory is kept as the My type.
				tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayChungNhanEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaTrinhKy
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaTrinhKy;
				// This is the GiayChungNhan collection via TrinhKy. The factory is kept as the My
				// type.
				tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayChungNhanEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaVanBanLuu
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaVanBanLuu;
				// This is the GiayChungNhan collection via VanBanLuu. The factory is kept as the
				// My type.
				tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayChungNhanEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNhanVanBan
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> tmp = base.GiayChungNhanCollectionViaNhanVanBan;
				// This is the GiayChungNhan collection via NhanVanBan. The factory is kept as the
				// My type.
				tmp.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayPhepDaoDuongEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayPhepDaoDuongEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepDaoDuongEntity> GiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			get
			{
				EntityCollection<GiayPhepDaoDuongEntity> tmp = base.GiayPhepDaoDuongCollectionViaThanhPhanHoSo;
				// This collection is filled through the path via ThanhPhanHoSo. New members are
				// built as MyGiayPhepDaoDuongEntity.
				tmp.EntityFactoryToUse = new MyGiayPhepDaoDuongEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayPhepXayDungEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayPhepXayDungEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				EntityCollection<GiayPhepXayDungEntity> tmp = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				// This collection is filled through the path via ThanhPhanHoSo. New members are
				// built as MyGiayPhepXayDungEntity.
				tmp.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyGiayToMauEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayToMauEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMauCollectionViaVanBanPhapLy
		{
			get
			{
				EntityCollection<GiayToMauEntity> tmp = base.GiayToMauCollectionViaVanBanPhapLy;
				// This collection is filled through the path via VanBanPhapLy. New members are
				// built as MyGiayToMauEntity.
				tmp.EntityFactoryToUse = new MyGiayToMauEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyLuanChuyenHoSoEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyLuanChuyenHoSoEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<LuanChuyenHoSoEntity> LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			get
			{
				EntityCollection<LuanChuyenHoSoEntity> tmp = base.LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen;
				// This collection is filled through the path via DanhSachHoSoLuanChuyen. New
				// members are built as MyLuanChuyenHoSoEntity.
				tmp.EntityFactoryToUse = new MyLuanChuyenHoSoEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyNguoiEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyNguoiEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get
			{
				EntityCollection<NguoiEntity> tmp = base.NguoiCollectionViaThanhPhanHoSo;
				// This collection is filled through the path via ThanhPhanHoSo. New members are
				// built as MyNguoiEntity.
				tmp.EntityFactoryToUse = new MyNguoiEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyNguoiDungEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyNguoiDungEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get
			{
				EntityCollection<NguoiDungEntity> tmp = base.NguoiDungCollectionViaTrangThai;
				// This collection is filled through the path via TrangThai, which joins on
				// NguoiPhuTrachId. New members are built as MyNguoiDungEntity.
				tmp.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyTrangThaiMauEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyTrangThaiMauEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaTrangThai
		{
			get
			{
				EntityCollection<TrangThaiMauEntity> tmp = base.TrangThaiMauCollectionViaTrangThai;
				// This collection is filled through the path via TrangThai. New members are built
				// as MyTrangThaiMauEntity.
				tmp.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return tmp;
			}
		}
		
		/// <summary> Gets / sets related entity of type 'MyXaEntity'. </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyXaEntity))]
     	public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				EntityCollection<XaEntity> tmp = base.XaCollectionViaCpxd_DangKyCapPhepXayDung;
				// This collection is filled through the path via Cpxd_DangKyCapPhepXayDung. New
				// members are built as MyXaEntity.
				tmp.EntityFactoryToUse = new MyXaEntityFactory();
				return tmp;
			}
		}
	}
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary> Entity class which represents the entity 'MyRung'. <br/><br/>
	/// </summary>
	[Serializable]
	public class MyRungEntity : RungEntity, ISerializable
	{


		/// <summary>Default constructor.</summary>
		public MyRungEntity()
		{
			// Every constructor, including the deserialization one, ends by calling InitClass.
			// Setup added there then applies however the entity is created.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Dependency Injection.</remarks>
		public MyRungEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyRungEntity</param>
		public MyRungEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="rungId">PK value for Rung which data should be fetched into this Rung object</param>
		public MyRungEntity(System.Int32 rungId)
			: base(rungId)
		{
			// The base constructor receives only the primary key value. Any loading of the row
			// depends on the base class and the adapter that is used.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="rungId">PK value for Rung which data should be fetched into this Rung object</param>
		/// <param name="validator">The custom validator object for this MyRungEntity</param>
		public MyRungEntity(System.Int32 rungId, IValidator validator)
			: base(rungId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyRungEntity(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			// Instances rebuilt from serialized data also run InitClass, so they get the same
			// setup as newly constructed ones.
			InitClass();
		}
				
		#region Overridden Code
	
		/// <summary>Creates a new IEntityFactory2 instance. Factory object is created using reflection based on the actual type of this entity object.</summary>
		/// <returns>Factory object to use</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory means any instance the framework creates from this entity's
			// factory is a MyRungEntity and not a plain RungEntity.
			return new MyRungEntityFactory();
		}

		#endregion

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{		
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung { get { return new PrefetchPathElement2(new EntityCollection(new MyDangKyRungEntityFactory())	, RungEntity.Relations.DangKyRungEntityUsingRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathLienKetDiaChi { get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetDiaChiEntityFactory())	, RungEntity.Relations.LienKetDiaChiEntityUsingRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.LienKetDiaChiEntity, 0, null, null, null, null, "LienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathLienKetRungThua { get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetRungThuaEntityFactory())	, RungEntity.Relations.LienKetRungThuaEntityUsingRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.LienKetRungThuaEntity, 0, null, null, null, null, "LienKetRungThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathRungPhapLy { get { return new PrefetchPathElement2(new EntityCollection(new MyRungPhapLyEntityFactory())	, RungEntity.Relations.RungPhapLyEntityUsingRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.RungPhapLyEntity, 0, null, null, null, null, "RungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathRungSauBienDong { get { return new PrefetchPathElement2(new EntityCollection(new MyRungSauBienDongEntityFactory())	, RungEntity.Relations.RungSauBienDongEntityUsingRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.RungSauBienDongEntity, 0, null, null, null, null, "RungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathRungTruocBienDong { get { return new PrefetchPathElement2(new EntityCollection(new MyRungTruocBienDongEntityFactory())	, RungEntity.Relations.RungTruocBienDongEntityUsingRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.RungTruocBienDongEntity, 0, null, null, null, null, "RungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }


		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaRungSauBienDong
		{
			get
			{
				// A new relation collection and prefetch element are built on every read of this
				// property. A caller may therefore change the returned element without affecting
				// later reads.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'RungSauBienDongEntity EntityRelation - BienDongCollectionViaRungSauBienDong - BienDongEntity SelfServicing BienDongId NotOptional'
				relation = RungEntity.Relations.RungSauBienDongEntityUsingRungId;
				// The relation handed to the returned element is tagged with the same alias,
				// "RungSauBienDong_", that the joins below use for the intermediate table. If the
				// two aliases differ, the element's relation no longer lines up with the joins.
				// The first alias stays empty.
				relation.SetAliases(string.Empty, "RungSauBienDong_");
				// First join: the owning Rung, aliased "RungEntity__", to the RungSauBienDong rows
				// that point at it through RungId. The alias pair must match those on the next
				// line, or the chain of joins breaks.
				relations.Add(RungEntity.Relations.RungSauBienDongEntityUsingRungId, "RungEntity__", "RungSauBienDong_", JoinHint.None);
				// Second join: from the aliased intermediate rows to BienDong through BienDongId.
				// The target side has an empty alias, so the fetched BienDong rows are read from
				// the unaliased table.
				relations.Add(RungSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "RungSauBienDong_", string.Empty, JoinHint.None);
				
				// MyBienDongEntity is used instead of BienDongEntity
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaRungTruocBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'RungTruocBienDongEntity EntityRelation - BienDongCollectionViaRungTruocBienDong - BienDongEntity SelfServicing BienDongId NotOptional'
				relation = RungEntity.Relations.RungTruocBienDongEntityUsingRungId;
				// The same alias scheme as the RungSauBienDong path, here with
				// "RungTruocBienDong_". The relation's alias must equal the intermediate alias
				// used in both joins below.
				relation.SetAliases(string.Empty, "RungTruocBienDong_");
				relations.Add(RungEntity.Relations.RungTruocBienDongEntityUsingRungId, "RungEntity__", "RungTruocBienDong_", JoinHint.None);
				// This hop reaches BienDong through the "before" change records, where the path
				// above goes through the "after" ones. The two paths return the same entity type
				// but use separate intermediate tables.
				relations.Add(RungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "RungTruocBienDong_", string.Empty, JoinHint.None);
				
				// MyBienDongEntity is used instead of BienDongEntity
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaRungTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'LienKetDiaChiEntity EntityRelation - ChungCuCollectionViaLienKetDiaChi - ChungCuEntity SelfServicing ChungCuId NotOptional'
				relation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				// Four paths go through LienKetDiaChi (ChungCu, CongTrinhXayDung, DiaChi, Nha and
				// TaiSanKhac as targets). Each one sets the alias "LienKetDiaChi_" and builds its
				// own relation collection, so they differ only in the second hop.
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.ChungCuEntityUsingChungCuId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				
				// MyChungCuEntity is used instead of ChungCuEntity
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'LienKetDiaChiEntity EntityRelation - CongTrinhXayDungCollectionViaLienKetDiaChi - CongTrinhXayDungEntity SelfServicing CongTrinhXayDungId NotOptional'
				relation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				
				// MyCongTrinhXayDungEntity is used instead of CongTrinhXayDungEntity
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathDiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'LienKetDiaChiEntity EntityRelation - DiaChiCollectionViaLienKetDiaChi - DiaChiEntity SelfServicing DiaChiId NotOptional'
				relation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.DiaChiEntityUsingDiaChiId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				
				// MyDiaChiEntity is used instead of DiaChiEntity
				return new PrefetchPathElement2(new EntityCollection(new MyDiaChiEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.DiaChiEntity, 0, null, null, relations, null, "DiaChiCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'DangKyRungEntity EntityRelation - DonDangKyCollectionViaDangKyRung - DonDangKyEntity SelfServicing DonDangKyId NotOptional'
				relation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				relation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
				
				// MyDonDangKyEntity is used instead of DonDangKyEntity
				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, relations, null, "DonDangKyCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaRungPhapLy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'RungPhapLyEntity EntityRelation - GiayChungNhanCollectionViaRungPhapLy - GiayChungNhanEntity SelfServicing GiayChungNhanId NotOptional'
				relation = RungEntity.Relations.RungPhapLyEntityUsingRungId;
				relation.SetAliases(string.Empty, "RungPhapLy_");
				relations.Add(RungEntity.Relations.RungPhapLyEntityUsingRungId, "RungEntity__", "RungPhapLy_", JoinHint.None);
				relations.Add(RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "RungPhapLy_", string.Empty, JoinHint.None);
				
				// MyGiayChungNhanEntity is used instead of GiayChungNhanEntity
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'DangKyRungEntity EntityRelation - GiayChungNhanCollectionViaDangKyRung - GiayChungNhanEntity SelfServicing GiayChungNhanId NotOptional'
				relation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				relation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
				
				// MyGiayChungNhanEntity is used instead of GiayChungNhanEntity
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'DangKyRungEntity EntityRelation - NguoiCollectionViaDangKyRung - NguoiEntity SelfServicing NguoiId NotOptional'
				relation = RungEntity.Relations.DangKyRungEntityUsingRungId;
				relation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(RungEntity.Relations.DangKyRungEntityUsingRungId, "RungEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);
				
				// MyNguoiEntity is used instead of NguoiEntity
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'LienKetDiaChiEntity EntityRelation - NhaCollectionViaLienKetDiaChi - NhaEntity SelfServicing NhaId NotOptional'
				relation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.NhaEntityUsingNhaId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				
				// MyNhaEntity is used instead of NhaEntity
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation;
				
				// Relation 'LienKetDiaChiEntity EntityRelation - TaiSanKhacCollectionViaLienKetDiaChi - TaiSanKhacEntity SelfServicing TaiSanKhacId NotOptional'
				relation = RungEntity.Relations.LienKetDiaChiEntityUsingRungId;
				relation.SetAliases(string.Empty, "LienKetDiaChi_");
				relations.Add(RungEntity.Relations.LienKetDiaChiEntityUsingRungId, "RungEntity__", "LienKetDiaChi_", JoinHint.None);
				relations.Add(LienKetDiaChiEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "LienKetDiaChi_", string.Empty, JoinHint.None);
				
				// MyTaiSanKhacEntity is used instead of TaiSanKhacEntity
				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaLienKetDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathLoaiMucDichSuDungRung { get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiMucDichSuDungRungEntityFactory())	, RungEntity.Relations.LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.LoaiMucDichSuDungRungEntity, 0, null, null, null, null, "LoaiMucDichSuDungRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathLoaiNguonGocRung { get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiNguonGocRungEntityFactory())	, RungEntity.Relations.LoaiNguonGocRungEntityUsingLoaiNguonGocRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.LoaiNguonGocRungEntity, 0, null, null, null, null, "LoaiNguonGocRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets the prefetch path to the specified related entity class.</summary>
		/// <value>The prefetch path.</value>
		public static IPrefetchPathElement2 PrefetchPathLoaiRung { get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiRungEntityFactory())	, RungEntity.Relations.LoaiRungEntityUsingLoaiRungId, (int)OBTELIO.DAL.EntityType.RungEntity, (int)OBTELIO.DAL.EntityType.LoaiRungEntity, 0, null, null, null, null, "LoaiRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets the DangKyRung collection. Will contain the related entities when 1) it was eagerly loaded using the prefetch path PrefetchPathDangKyRung
		/// 2) it was directly loaded and contains only entities which meet the requirements set with that query</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> DangKyRung
		{
			get
			{
				EntityCollection<DangKyRungEntity> value=base.DangKyRung;
				// The factory is assigned on every read, not once. Whatever collection the base
				// returns then creates MyDangKyRungEntity instances for rows fetched or added
				// through it. The TypeContained attribute above names the same type.
				value.EntityFactoryToUse=new MyDangKyRungEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the LienKetDiaChi collection. Will contain the related entities when 1) it was eagerly loaded using the prefetch path PrefetchPathLienKetDiaChi
		/// 2) it was directly loaded and contains only entities which meet the requirements set with that query</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetDiaChiEntity> LienKetDiaChi
		{
			get
			{
				EntityCollection<LienKetDiaChiEntity> value=base.LienKetDiaChi;
				value.EntityFactoryToUse=new MyLienKetDiaChiEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the LienKetRungThua collection. Will contain the related entities when 1) it was eagerly loaded using the prefetch path PrefetchPathLienKetRungThua
		/// 2) it was directly loaded and contains only entities which meet the requirements set with that query</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLienKetRungThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetRungThuaEntity> LienKetRungThua
		{
			get
			{
				EntityCollection<LienKetRungThuaEntity> value=base.LienKetRungThua;
				value.EntityFactoryToUse=new MyLienKetRungThuaEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the RungPhapLy collection. Will contain the related entities when 1) it was eagerly loaded using the prefetch path PrefetchPathRungPhapLy
		/// 2) it was directly loaded and contains only entities which meet the requirements set with that query</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungPhapLyEntity> RungPhapLy
		{
			get
			{
				EntityCollection<RungPhapLyEntity> value=base.RungPhapLy;
				value.EntityFactoryToUse=new MyRungPhapLyEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the RungSauBienDong collection. Will contain the related entities when 1) it was eagerly loaded using the prefetch path PrefetchPathRungSauBienDong
		/// 2) it was directly loaded and contains only entities which meet the requirements set with that query</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungSauBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> RungSauBienDong
		{
			get
			{
				EntityCollection<RungSauBienDongEntity> value=base.RungSauBienDong;
				value.EntityFactoryToUse=new MyRungSauBienDongEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the RungTruocBienDong collection. Will contain the related entities when 1) it was eagerly loaded using the prefetch path PrefetchPathRungTruocBienDong
		/// 2) it was directly loaded and contains only entities which meet the requirements set with that query</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyRungTruocBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> RungTruocBienDong
		{
			get
			{
				EntityCollection<RungTruocBienDongEntity> value=base.RungTruocBienDong;
				value.EntityFactoryToUse=new MyRungTruocBienDongEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaRungSauBienDong
		{
			get
			{
				EntityCollection<BienDongEntity> value=base.BienDongCollectionViaRungSauBienDong;
				value.EntityFactoryToUse=new MyBienDongEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDongCollectionViaRungTruocBienDong
		{
			get
			{
				EntityCollection<BienDongEntity> value=base.BienDongCollectionViaRungTruocBienDong;
				value.EntityFactoryToUse=new MyBienDongEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'ChungCuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChungCuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaLienKetDiaChi
		{
			get
			{
				EntityCollection<ChungCuEntity> value=base.ChungCuCollectionViaLienKetDiaChi;
				value.EntityFactoryToUse=new MyChungCuEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'CongTrinhXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaLienKetDiaChi
		{
			get
			{
				EntityCollection<CongTrinhXayDungEntity> value=base.CongTrinhXayDungCollectionViaLienKetDiaChi;
				value.EntityFactoryToUse=new MyCongTrinhXayDungEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DiaChiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDiaChiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DiaChiEntity> DiaChiCollectionViaLienKetDiaChi
		{
			get
			{
				EntityCollection<DiaChiEntity> value=base.DiaChiCollectionViaLienKetDiaChi;
				value.EntityFactoryToUse=new MyDiaChiEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyRung
		{
			get
			{
				EntityCollection<DonDangKyEntity> value=base.DonDangKyCollectionViaDangKyRung;
				value.EntityFactoryToUse=new MyDonDangKyEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaRungPhapLy
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> value=base.GiayChungNhanCollectionViaRungPhapLy;
				value.EntityFactoryToUse=new MyGiayChungNhanEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get
			{
				EntityCollection<GiayChungNhanEntity> value=base.GiayChungNhanCollectionViaDangKyRung;
				value.EntityFactoryToUse=new MyGiayChungNhanEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get
			{
				EntityCollection<NguoiEntity> value=base.NguoiCollectionViaDangKyRung;
				value.EntityFactoryToUse=new MyNguoiEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'NhaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNhaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> NhaCollectionViaLienKetDiaChi
		{
			get
			{
				EntityCollection<NhaEntity> value=base.NhaCollectionViaLienKetDiaChi;
				value.EntityFactoryToUse=new MyNhaEntityFactory();
				return value;
			}
		}

		/// <summary>Gets the collection of related entities of type 'TaiSanKhacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaLienKetDiaChi
		{
			get
			{
				EntityCollection<TaiSanKhacEntity> value=base.TaiSanKhacCollectionViaLienKetDiaChi;
				value.EntityFactoryToUse=new MyTaiSanKhacEntityFactory();
				return value;
			}
		}

		/// <summary>Gets or sets the LoaiMucDichSuDungRung single-valued property, which should contain the related entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiMucDichSuDungRungEntity LoaiMucDichSuDungRung
		{
			// The cast succeeds only if the related entity held by the base is a
			// MyLoaiMucDichSuDungRungEntity or a subtype of it. A plain
			// LoaiMucDichSuDungRungEntity set through the base throws InvalidCastException here,
			// while null passes through as null.
			get { return (MyLoaiMucDichSuDungRungEntity)base.LoaiMucDichSuDungRung; }
			// The setter accepts only the My type, so values assigned through this property always
			// satisfy the cast in the getter.
			set	{ base.LoaiMucDichSuDungRung = value; }
		}

		/// <summary>Gets or sets the LoaiNguonGocRung single-valued property, which should contain the related entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiNguonGocRungEntity LoaiNguonGocRung
		{
			// Same rule as LoaiMucDichSuDungRung: a non-My instance in the base property makes
			// this getter throw, and null is returned unchanged.
			get { return (MyLoaiNguonGocRungEntity)base.LoaiNguonGocRung; }
			set	{ base.LoaiNguonGocRung = value; }
		}

		/// <summary>Gets or sets the LoaiRung single-valued property, which should contain the related entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiRungEntity LoaiRung
		{
			// Same cast rule for LoaiRung: only MyLoaiRungEntity instances or null can be read
			// back through this property.
			get { return (MyLoaiRungEntity)base.LoaiRung; }
			set	{ base.LoaiRung = value; }
		}



	}
}

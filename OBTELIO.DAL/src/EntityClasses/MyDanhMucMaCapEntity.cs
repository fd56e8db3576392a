/*
 * Extends the generated DanhMucMaCap entity so that it, and everything it reaches through its
 * DangKyThua rows, is materialised as the derived My* entity types. Constructors pass their
 * arguments to the base and then run InitClass, and CreateEntityFactory supplies the derived
 * factory. Static prefetch-path properties describe how to load the one-to-many DangKyThua rows
 * and four many-to-many sets reached through them. The collection overrides swap each related
 * collection's factory on every read, and they pair with the prefetch paths by property name, such
 * as "NguoiCollectionViaDangKyThua".
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Serializable with a protected SerializationInfo constructor, so the runtime can rebuild the
	/// entity; restoring its state is left to the base constructor that constructor calls.
	/// </summary>
	[Serializable]
	public class MyDanhMucMaCapEntity : DanhMucMaCapEntity, ISerializable
	{
		/// <summary>
		/// Each constructor leaves field, key and validator setup to the matching base constructor
		/// and only then calls InitClass, so InitClass runs on a fully built entity whichever way
		/// it was created.
		/// </summary>
		public MyDanhMucMaCapEntity():base()
		{
			InitClass();
		}
		public MyDanhMucMaCapEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		public MyDanhMucMaCapEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		/// <summary>
		/// danhMucMaCapId is the DanhMucMaCapId value; the same field is the one side of the join
		/// that DanhMucMaCapRelations pairs with DangKyThuaEntity.DanhMucMaCapId.
		/// </summary>
		public MyDanhMucMaCapEntity(System.Int32 danhMucMaCapId):base(danhMucMaCapId)
		{
			InitClass();
		}
		public MyDanhMucMaCapEntity(System.Int32 danhMucMaCapId, IValidator validator):base(danhMucMaCapId, validator)
		{
			InitClass();
		}
		/// <summary>
		/// Hidden from editor completion; the serialization runtime reaches it through
		/// ISerializable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucMaCapEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			InitClass();
		}
		/// <summary>
		/// Returns the factory for the derived type, so entities the framework creates through this
		/// entity's factory are MyDanhMucMaCapEntity rather than the base class.
		/// </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new OBTELIO.DAL.FactoryClasses.MyDanhMucMaCapEntityFactory();
		}
		/// <summary>
		/// Runs last in every constructor, including the deserializing one.
		/// </summary>
		private void InitClass()
		{
		}
		/// <summary>
		/// One-to-many path: fetching DanhMucMaCap rows with it also fetches their DangKyThua rows
		/// over the DanhMucMaCapId pair, builds them with MyDangKyThuaEntityFactory and stores them
		/// under the property name "DangKyThua".
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyThuaEntityFactory()), DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", RelationType.OneToMany);
			}
		}
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				// Many-to-many path that reaches the targets through DangKyThua. The four
				// "ViaDangKyThua" paths differ only in the second relation, the factory, the
				// target type and the property name.
				IRelationCollection intermediateRelations = new RelationCollection();
				// The relation object is given the join aliases: empty for the start entity and
				// "DangKyThua_" for the intermediate table, which is also the start alias of the
				// second relation, so the second join attaches to the same DangKyThua rows.
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				intermediateRelations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				intermediateRelations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
				// Both the single relation and the two-hop collection are handed over with the
				// parent and target EntityType codes; results go under
				// "DaMucDichSuDungCollectionViaDangKyThua", the name of the collection property
				// overridden further down.
				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, intermediateRelations, null, "DaMucDichSuDungCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}
		public static IPrefetchPathElement2 PrefetchPathDonDangKyCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				intermediateRelations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				intermediateRelations.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, intermediateRelations, null, "DonDangKyCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				intermediateRelations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				intermediateRelations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, intermediateRelations, null, "GiayChungNhanCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			get
			{
				IRelationCollection intermediateRelations = new RelationCollection();
				IEntityRelation intermediateRelation = DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId;
				intermediateRelation.SetAliases(string.Empty, "DangKyThua_");
				intermediateRelations.Add(DanhMucMaCapEntity.Relations.DangKyThuaEntityUsingDanhMucMaCapId, "DanhMucMaCapEntity__", "DangKyThua_", JoinHint.None);
				intermediateRelations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, intermediateRelations, null, "NguoiCollectionViaDangKyThua", RelationType.ManyToMany);
			}
		}
		/// <summary>
		/// The getter takes the base collection and replaces its factory on every read, so rows
		/// added to it by a fetch or prefetch are built as MyDangKyThuaEntity, the type named in
		/// TypeContainedAttribute; the four collections below follow the same pattern.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> collectionToReturn = base.DangKyThua;
				collectionToReturn.EntityFactoryToUse = new MyDangKyThuaEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> collectionToReturn = base.DaMucDichSuDungCollectionViaDangKyThua;
				collectionToReturn.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute(typeof(MyDonDangKyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> DonDangKyCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> collectionToReturn = base.DonDangKyCollectionViaDangKyThua;
				collectionToReturn.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collectionToReturn;
			}
		}
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collectionToReturn = base.GiayChungNhanCollectionViaDangKyThua;
				collectionToReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collectionToReturn;
			}
		}
		/// <summary>
		/// Like the other via-DangKyThua sets, this collection is filled by the prefetch path of
		/// the same name defined above, which joins through DangKyThua using
		/// NguoiEntityUsingNguoiId.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> collectionToReturn = base.NguoiCollectionViaDangKyThua;
				collectionToReturn.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collectionToReturn;
			}
		}
	}
}

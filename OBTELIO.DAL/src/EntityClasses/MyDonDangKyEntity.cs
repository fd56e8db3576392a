/*
 * Extends the DonDangKy entity so that related entities reached from it are created as the My
 * subtypes rather than their base types. Each constructor forwards to the matching base
 * constructor and then calls InitClass, and CreateEntityFactory gives the framework the extended
 * factory for this entity. The static prefetch path properties build a new path element on every
 * read. Each element carries a My factory and a property name that matches a collection or
 * reference property declared further down. The collection overrides install a My factory each
 * time they are read, and the three reference properties downcast what the base holds, so
 * prefetching and property access agree on the types they produce.
 */
using System;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DonDangKy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyDonDangKyEntity : DonDangKyEntity, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		public MyDonDangKyEntity()
		{
			// InitClass is empty, but every constructor calls it as its last step. A default
			// placed there therefore takes effect on all six construction routes, deserialization
			// included.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>An IEntity using this constructor will be considered to be in the NEW state.</remarks>
		public MyDonDangKyEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object goes straight to the base constructor. Because a base constructor
			// always runs before the derived body, anything InitClass assigns would overwrite
			// values that came from these fields.
			InitClass();
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this MyDonDangKyEntity</param>
		public MyDonDangKyEntity(IValidator validator):base(validator)
		{
			// The validator is handed to the base unchanged, and InitClass runs only after the
			// base has stored it.
			InitClass();
		}

		/// <summary>
		/// CTor for fetching an existing entity
		/// </summary>
		/// <param name="donDangKyId">PK value for DonDangKy which data should be fetched into this DonDangKy object</param>
		public MyDonDangKyEntity(System.Int32 donDangKyId):base(donDangKyId)
		{
			// The key goes to the base constructor, which runs first, so the key value is already
			// in place by the time InitClass runs.
			InitClass();
		}

		/// <summary>
		/// CTor for fetching an existing entity
		/// </summary>
		/// <param name="donDangKyId">PK value for DonDangKy which data should be fetched into this DonDangKy object</param>
		/// <param name="validator">The custom validator object for this MyDonDangKyEntity</param>
		public MyDonDangKyEntity(System.Int32 donDangKyId, IValidator validator):base(donDangKyId, validator)
		{
			// This works like the key-only constructor with a validator added. Both values reach
			// the base before InitClass runs.
			InitClass();
		}

				
		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDonDangKyEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// The class is marked Serializable and implements ISerializable, so the runtime needs
			// this (SerializationInfo, StreamingContext) constructor to rebuild a
			// MyDonDangKyEntity; without it, deserializing an instance fails.
			// EditorBrowsable(Never) only keeps the constructor out of editor completion lists.
			// InitClass runs after the base has restored the serialized state.
			InitClass();
		}
				

		/// <summary>Creates a new IEntityFactory2 object which is stored in fields object. the IEntityFactory2 object is capable of creating the right typed Fields objects.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// A new MyDonDangKyEntityFactory is returned on every call, so no factory state is
			// shared between entities. Because this is the factory the summary says is stored in
			// the fields object, this entity's fields are tied to the extended type and not to the
			// base one.
			return new MyDonDangKyEntityFactory();
		}
	
		/// <summary>
		/// Method which initializes the private members with their default value, for all non-relation property fields.
		/// </summary>
		private void InitClass()
		{
		}


		#region Custom Entity code

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDangKyCongTrinh prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyCongTrinh
		{
			// Every read builds a new element, so changes a caller makes to the returned object do
			// not affect what other callers get. The string "DangKyCongTrinh" matches the
			// collection property of the same name further down. Each of the twenty-six paths in
			// this class uses the name of its matching collection or reference property.
			get 
			{ 
				// The collection is built with the extended factory, so prefetched rows come back
				// as MyDangKyCongTrinhEntity instead of the base type. The relation type OneToMany
				// marks a direct collection from this entity. The same pattern repeats for the
				// other direct collections below.
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyCongTrinhEntityFactory()), 
					DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DangKyCongTrinhEntity, 0, null, null, null, null, "DangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDangKyNha prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyNha
		{
			// This has the same one-to-many shape as DangKyCongTrinh. The two EntityType casts
			// name the entity the path starts from and the entity it fetches, in that order. Every
			// path in this class starts from DonDangKyEntity.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyNhaEntityFactory()), 
					DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DangKyNhaEntity, 0, null, null, null, null, "DangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDangKyRung prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyRung
		{
			// Rows come back typed by MyDangKyRungEntityFactory, the same factory the DangKyRung
			// collection override installs. Prefetched rows and rows the collection creates later
			// therefore share one type.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyRungEntityFactory()), 
					DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DangKyRungEntity, 0, null, null, null, null, "DangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDangKyTaiSanKhac prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyTaiSanKhac
		{
			// Only the DangKyTaiSanKhac rows themselves are fetched. The entities behind them need
			// the ViaDangKyTaiSanKhac paths further down, and those can be added alongside this
			// one.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyTaiSanKhacEntityFactory()), 
					DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DangKyTaiSanKhacEntity, 0, null, null, null, null, "DangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDangKyThua prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDangKyThua
		{
			// DangKyThua is the intermediate for four of the many-to-many paths below:
			// DaMucDichSuDung, DanhMucMaCap, GiayChungNhan and Nguoi. This element fetches only
			// the intermediate rows.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyDangKyThuaEntityFactory()), 
					DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DangKyThuaEntity, 0, null, null, null, null, "DangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiDonDangKy prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDonDangKy
		{
			// NguoiDonDangKy is the one intermediate with a single many-to-many path leading from
			// it, NguoiCollectionViaNguoiDonDangKy. This element fetches only the intermediate
			// rows.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDonDangKyEntityFactory()), 
					DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiDonDangKyEntity, 0, null, null, null, null, "NguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get 
			{ 
				// A new relation collection is built on each read. It holds two hops, start to
				// intermediate and intermediate to target, and it is passed to the element
				// together with relation.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				// SetAliases acts on the object returned by the static Relations property and
				// leaves the start side with an empty alias. Every read sets the same aliases, so
				// reading the path more than once leaves the relation in the same state.
				relation.SetAliases(string.Empty, "DangKyCongTrinh_");
				// The first hop aliases the start as DonDangKyEntity__, with two trailing
				// underscores. Every many-to-many getter in this class repeats that spelling
				// exactly.
				relations.Add(DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
				// The second hop starts from the intermediate alias and leaves the target
				// unaliased, so the target is the entity whose rows fill the collection.
				// JoinHint.None leaves the kind of join unset.
				relations.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				// The element's relation and the first hop in relations name the same intermediate
				// alias, "DangKyCongTrinh_", so the fetched CongTrinhXayDung rows can be matched
				// back to this application through the joined DangKyCongTrinh rows. If either
				// alias is renamed, the other must change with it. The relation type ManyToMany is
				// shared by every path here that passes through a registration table.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relations, null, "CongTrinhXayDungCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDaMucDichSuDungCollectionViaDangKyThua prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDaMucDichSuDungCollectionViaDangKyThua
		{
			// This follows the same four steps as the CongTrinhXayDung path, with DangKyThua as
			// the intermediate. Among the paths through DangKyThua, only the second hop and the
			// factory change.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDaMucDichSuDungEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DaMucDichSuDungEntity, 0, null, null, relations, null, "DaMucDichSuDungCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDanhMucMaCapCollectionViaDangKyThua prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucMaCapCollectionViaDangKyThua
		{
			// This path also goes through DangKyThua. The second hop follows DangKyThua's relation
			// to DanhMucMaCap, and MyDanhMucMaCapEntityFactory builds the rows, the same factory
			// the matching collection override sets.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucMaCapEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DanhMucMaCapEntity, 0, null, null, relations, null, "DanhMucMaCapCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			// GiayChungNhan is reached through five intermediates: DangKyTaiSanKhac, DangKyRung,
			// DangKyCongTrinh, DangKyNha and DangKyThua. All five paths use the same target type
			// and factory. They differ in the intermediate alias and in the property name, which
			// decides which collection receives the rows.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathGiayChungNhanCollectionViaDangKyRung prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyRung
		{
			// Each path is fetched on its own. If both this path and the DangKyNha one are added,
			// a GiayChungNhan linked from a DangKyRung row and also from a DangKyNha row can
			// appear in both GiayChungNhanCollectionViaDangKyRung and
			// GiayChungNhanCollectionViaDangKyNha.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh
		{
			// DangKyCongTrinh also leads to CongTrinhXayDung and Nguoi. Within this getter the
			// alias DangKyCongTrinh_ appears three times: in SetAliases, as the end of the first
			// hop and as the start of the second. All three must stay identical.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathGiayChungNhanCollectionViaDangKyNha prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyNha
		{
			// The object stored in relation and the first hop added to relations are the same
			// DangKyNhaEntityUsingDonDangKyId property, read twice from the static Relations
			// property.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathGiayChungNhanCollectionViaDangKyThua prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaDangKyThua
		{
			// This is the fifth GiayChungNhan path, through DangKyThua. Four getters use the alias
			// DangKyThua_, but each one builds its own relation collection on every read.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyGiayChungNhanEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiCollectionViaDangKyThua prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua
		{
			// Nguoi is reached through six intermediates, one more than GiayChungNhan, because
			// NguoiDonDangKy also leads to it. All six use MyNguoiEntityFactory and differ only in
			// the intermediate and the property name.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyThua_");
				relations.Add(DonDangKyEntity.Relations.DangKyThuaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyThua_", JoinHint.None);
				relations.Add(DangKyThuaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyThua_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiCollectionViaDangKyTaiSanKhac prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac
		{
			// The second hop follows DangKyTaiSanKhac's own relation to Nguoi. The Nguoi rows
			// returned are therefore the ones the intermediate rows point to, not rows linked to
			// this entity directly.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.NguoiEntityUsingNguoiId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiCollectionViaDangKyRung prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung
		{
			// This is the Nguoi path through DangKyRung. Its intermediate alias is DangKyRung_,
			// shared with the GiayChungNhan and Rung paths.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.NguoiEntityUsingNguoiId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiCollectionViaDangKyNha prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha
		{
			// This is the Nguoi path through DangKyNha. Its second hop uses
			// DangKyNhaEntity.Relations, not DonDangKyEntity.Relations.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.NguoiEntityUsingNguoiId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiCollectionViaNguoiDonDangKy prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiDonDangKy
		{
			// This is the only path through NguoiDonDangKy. It fetches the Nguoi rows behind the
			// same intermediate rows that PrefetchPathNguoiDonDangKy returns directly.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "NguoiDonDangKy_");
				relations.Add(DonDangKyEntity.Relations.NguoiDonDangKyEntityUsingDonDangKyId, "DonDangKyEntity__", "NguoiDonDangKy_", JoinHint.None);
				relations.Add(NguoiDonDangKyEntity.Relations.NguoiEntityUsingNguoiId, "NguoiDonDangKy_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNguoiCollectionViaDangKyCongTrinh prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh
		{
			// This is the sixth Nguoi path, through DangKyCongTrinh. It is built the same way as
			// the other five, and only the intermediate relation and the name
			// "NguoiCollectionViaDangKyCongTrinh" change.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyCongTrinh_");
				relations.Add(DonDangKyEntity.Relations.DangKyCongTrinhEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyCongTrinh_", JoinHint.None);
				relations.Add(DangKyCongTrinhEntity.Relations.NguoiEntityUsingNguoiId, "DangKyCongTrinh_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathNhaCollectionViaDangKyNha prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha
		{
			// Three targets share DangKyNha as their intermediate: GiayChungNhan, Nguoi and Nha.
			// This path reads DangKyNha's relation to Nha.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyNha_");
				relations.Add(DonDangKyEntity.Relations.DangKyNhaEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyNha_", JoinHint.None);
				relations.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, relations, null, "NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathRungCollectionViaDangKyRung prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung
		{
			// This has the same shape through DangKyRung and ends at Rung, whose rows are built by
			// MyRungEntityFactory.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyRung_");
				relations.Add(DonDangKyEntity.Relations.DangKyRungEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyRung_", JoinHint.None);
				relations.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyRungEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, relations, null, "RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			// This has the same shape through DangKyTaiSanKhac and ends at TaiSanKhac. It is the
			// last of the seventeen paths that pass through an intermediate.
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId;
				relation.SetAliases(string.Empty, "DangKyTaiSanKhac_");
				relations.Add(DonDangKyEntity.Relations.DangKyTaiSanKhacEntityUsingDonDangKyId, "DonDangKyEntity__", "DangKyTaiSanKhac_", JoinHint.None);
				relations.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyTaiSanKhacEntityFactory()), relation,
					(int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, relations, null, "TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathBienDong prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// Although BienDong is a single reference, the retrieval container is still an
			// EntityCollection built with a My factory, just as in the collection paths.
			get 
			{ 
				// The relation type ManyToOne is used only by the three single-entity paths:
				// BienDong, DotDangKy and Qh_Vung. These join through a foreign key held on this
				// entity, not through a collection. The My factory matters here, because the
				// BienDong property casts the fetched object to MyBienDongEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), 
					DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathDotDangKy prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKy
		{
			// The string "DotDangKy" names the reference property further down, whose getter casts
			// to MyDotDangKyEntity. The factory here and that cast name the same type.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyDotDangKyEntityFactory()), 
					DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.DotDangKyEntity, 0, null, null, null, null, "DotDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			} 
		}

		/// <summary>
		/// Initializes the MyDonDangKyEntity.PrefetchPathQh_Vung prefetch path element.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			// The element type passed in the casts is Qh_VungEntity, and MyQh_VungEntityFactory
			// supplies the instances that the Qh_Vung getter later downcasts.
			get 
			{ 
				return new PrefetchPathElement2(new EntityCollection(new MyQh_VungEntityFactory()), 
					DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			} 
		}

		#endregion

		#region Custom Entity code


		#region EntityCollection property overrides
		/// <summary>
		/// This is declared override, so the factory swap applies even when the entity is reached
		/// through a DonDangKyEntity reference. The element type stays DangKyCongTrinhEntity.
		/// TypeContainedAttribute names the My type, but callers still have to cast items to reach
		/// MyDangKyCongTrinhEntity members.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyCongTrinhEntity))]
		public override EntityCollection<DangKyCongTrinhEntity> DangKyCongTrinh
		{
			get 
			{
				// This getter neither creates nor replaces the collection. It only sets the
				// factory on whatever collection the base getter returns.
				EntityCollection<DangKyCongTrinhEntity> result = base.DangKyCongTrinh;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDangKyCongTrinhCollection
				result.EntityFactoryToUse = new MyDangKyCongTrinhEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// Each read assigns a new MyDangKyNhaEntityFactory, which replaces any factory a caller
		/// set on this collection earlier. A custom factory set directly on the collection lasts
		/// only until the next read of DangKyNha.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyNhaEntity))]
		public override EntityCollection<DangKyNhaEntity> DangKyNha
		{
			get 
			{
				EntityCollection<DangKyNhaEntity> result = base.DangKyNha;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDangKyNhaCollection
				result.EntityFactoryToUse = new MyDangKyNhaEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The factory governs only the entities the collection creates itself. An entity passed to
		/// Add keeps the type it was built with, so a plain DangKyRungEntity added by hand stays a
		/// plain one.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyRungEntity))]
		public override EntityCollection<DangKyRungEntity> DangKyRung
		{
			get 
			{
				EntityCollection<DangKyRungEntity> result = base.DangKyRung;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDangKyRungCollection
				result.EntityFactoryToUse = new MyDangKyRungEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This matches PrefetchPathDangKyTaiSanKhac, which fills this collection with rows from
		/// the same factory type. Both places must name the same My type for prefetched rows and
		/// newly created rows to agree.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyTaiSanKhacEntity))]
		public override EntityCollection<DangKyTaiSanKhacEntity> DangKyTaiSanKhac
		{
			get 
			{
				EntityCollection<DangKyTaiSanKhacEntity> result = base.DangKyTaiSanKhac;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDangKyTaiSanKhacCollection
				result.EntityFactoryToUse = new MyDangKyTaiSanKhacEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The same factory type is set here and in PrefetchPathDangKyThua, which fills this
		/// collection under the name DangKyThua.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDangKyThuaEntity))]
		public override EntityCollection<DangKyThuaEntity> DangKyThua
		{
			get 
			{
				EntityCollection<DangKyThuaEntity> result = base.DangKyThua;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDangKyThuaCollection
				result.EntityFactoryToUse = new MyDangKyThuaEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// NguoiDonDangKy holds the intermediate rows. The Nguoi rows behind them come from
		/// NguoiCollectionViaNguoiDonDangKy further down, which sets its own factory.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiDonDangKyEntity))]
		public override EntityCollection<NguoiDonDangKyEntity> NguoiDonDangKy
		{
			get 
			{
				EntityCollection<NguoiDonDangKyEntity> result = base.NguoiDonDangKy;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiDonDangKyCollection
				result.EntityFactoryToUse = new MyNguoiDonDangKyEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// Collections that pass through an intermediate get the target's My factory, not the
		/// intermediate's, because their elements are the target entities. Here that target is
		/// CongTrinhXayDung, not DangKyCongTrinh.
		/// </summary>
		[TypeContainedAttribute(typeof(MyCongTrinhXayDungEntity))]
		public override EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaDangKyCongTrinh
		{
			get 
			{
				EntityCollection<CongTrinhXayDungEntity> result = base.CongTrinhXayDungCollectionViaDangKyCongTrinh;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetCongTrinhXayDungCollectionViaDangKyCongTrinh
				result.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The elements are DaMucDichSuDung entities reached through DangKyThua, so the
		/// DaMucDichSuDung factory is installed.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDaMucDichSuDungEntity))]
		public override EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDungCollectionViaDangKyThua
		{
			get 
			{
				EntityCollection<DaMucDichSuDungEntity> result = base.DaMucDichSuDungCollectionViaDangKyThua;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDaMucDichSuDungCollectionViaDangKyThua
				result.EntityFactoryToUse = new MyDaMucDichSuDungEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The elements are DanhMucMaCap entities reached through DangKyThua, and
		/// MyDanhMucMaCapEntityFactory is installed on each read.
		/// </summary>
		[TypeContainedAttribute(typeof(MyDanhMucMaCapEntity))]
		public override EntityCollection<DanhMucMaCapEntity> DanhMucMaCapCollectionViaDangKyThua
		{
			get 
			{
				EntityCollection<DanhMucMaCapEntity> result = base.DanhMucMaCapCollectionViaDangKyThua;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetDanhMucMaCapCollectionViaDangKyThua
				result.EntityFactoryToUse = new MyDanhMucMaCapEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// Five GiayChungNhan collections follow. Each read of any of them creates a new
		/// MyGiayChungNhanEntityFactory, so no factory instance is shared between these collections
		/// or between reads.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				EntityCollection<GiayChungNhanEntity> result = base.GiayChungNhanCollectionViaDangKyTaiSanKhac;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetGiayChungNhanCollectionViaDangKyTaiSanKhac
				result.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the certificate collection through DangKyRung, filled by
		/// PrefetchPathGiayChungNhanCollectionViaDangKyRung.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyRung
		{
			get 
			{
				EntityCollection<GiayChungNhanEntity> result = base.GiayChungNhanCollectionViaDangKyRung;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetGiayChungNhanCollectionViaDangKyRung
				result.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the certificate collection through DangKyCongTrinh, filled by
		/// PrefetchPathGiayChungNhanCollectionViaDangKyCongTrinh.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyCongTrinh
		{
			get 
			{
				EntityCollection<GiayChungNhanEntity> result = base.GiayChungNhanCollectionViaDangKyCongTrinh;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetGiayChungNhanCollectionViaDangKyCongTrinh
				result.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the certificate collection through DangKyNha, filled by
		/// PrefetchPathGiayChungNhanCollectionViaDangKyNha.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyNha
		{
			get 
			{
				EntityCollection<GiayChungNhanEntity> result = base.GiayChungNhanCollectionViaDangKyNha;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetGiayChungNhanCollectionViaDangKyNha
				result.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the certificate collection through DangKyThua, the last of the five, filled by
		/// PrefetchPathGiayChungNhanCollectionViaDangKyThua.
		/// </summary>
		[TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaDangKyThua
		{
			get 
			{
				EntityCollection<GiayChungNhanEntity> result = base.GiayChungNhanCollectionViaDangKyThua;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetGiayChungNhanCollectionViaDangKyThua
				result.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// Six Nguoi collections follow, and all of them set MyNguoiEntityFactory. Any entity that
		/// one of these collections creates itself is therefore a MyNguoiEntity.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyThua
		{
			get 
			{
				EntityCollection<NguoiEntity> result = base.NguoiCollectionViaDangKyThua;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiCollectionViaDangKyThua
				result.EntityFactoryToUse = new MyNguoiEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the Nguoi collection through DangKyTaiSanKhac, whose name matches its prefetch
		/// path.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				EntityCollection<NguoiEntity> result = base.NguoiCollectionViaDangKyTaiSanKhac;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiCollectionViaDangKyTaiSanKhac
				result.EntityFactoryToUse = new MyNguoiEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the Nguoi collection through DangKyRung, whose name matches its prefetch path.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyRung
		{
			get 
			{
				EntityCollection<NguoiEntity> result = base.NguoiCollectionViaDangKyRung;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiCollectionViaDangKyRung
				result.EntityFactoryToUse = new MyNguoiEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the Nguoi collection through DangKyNha, whose name matches its prefetch path.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyNha
		{
			get 
			{
				EntityCollection<NguoiEntity> result = base.NguoiCollectionViaDangKyNha;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiCollectionViaDangKyNha
				result.EntityFactoryToUse = new MyNguoiEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the Nguoi collection through NguoiDonDangKy, the only collection that uses that
		/// intermediate.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaNguoiDonDangKy
		{
			get 
			{
				EntityCollection<NguoiEntity> result = base.NguoiCollectionViaNguoiDonDangKy;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiCollectionViaNguoiDonDangKy
				result.EntityFactoryToUse = new MyNguoiEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// This is the Nguoi collection through DangKyCongTrinh, the sixth and last Nguoi
		/// collection.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaDangKyCongTrinh
		{
			get 
			{
				EntityCollection<NguoiEntity> result = base.NguoiCollectionViaDangKyCongTrinh;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNguoiCollectionViaDangKyCongTrinh
				result.EntityFactoryToUse = new MyNguoiEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The Nha collection reached through DangKyNha gets MyNhaEntityFactory, matching
		/// PrefetchPathNhaCollectionViaDangKyNha.
		/// </summary>
		[TypeContainedAttribute(typeof(MyNhaEntity))]
		public override EntityCollection<NhaEntity> NhaCollectionViaDangKyNha
		{
			get 
			{
				EntityCollection<NhaEntity> result = base.NhaCollectionViaDangKyNha;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetNhaCollectionViaDangKyNha
				result.EntityFactoryToUse = new MyNhaEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The Rung collection reached through DangKyRung gets MyRungEntityFactory, matching its
		/// prefetch path.
		/// </summary>
		[TypeContainedAttribute(typeof(MyRungEntity))]
		public override EntityCollection<RungEntity> RungCollectionViaDangKyRung
		{
			get 
			{
				EntityCollection<RungEntity> result = base.RungCollectionViaDangKyRung;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetRungCollectionViaDangKyRung
				result.EntityFactoryToUse = new MyRungEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		
		/// <summary>
		/// The TaiSanKhac collection reached through DangKyTaiSanKhac gets
		/// MyTaiSanKhacEntityFactory. It is the last of the twenty-three collection overrides.
		/// </summary>
		[TypeContainedAttribute(typeof(MyTaiSanKhacEntity))]
		public override EntityCollection<TaiSanKhacEntity> TaiSanKhacCollectionViaDangKyTaiSanKhac
		{
			get 
			{
				EntityCollection<TaiSanKhacEntity> result = base.TaiSanKhacCollectionViaDangKyTaiSanKhac;
				
				// __LLBLGENPRO_USER_CODE_REGION_START GetTaiSanKhacCollectionViaDangKyTaiSanKhac
				result.EntityFactoryToUse = new MyTaiSanKhacEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return result;
			}
		}
		#endregion
		#region EntityRef property overrides
		
		/// <summary>Gets / sets related entity of type 'MyBienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyBienDongEntity BienDong
		{
			// This is declared virtual rather than override, so it hides the base BienDong. Code
			// holding a DonDangKyEntity reference reaches the base property and gets a
			// BienDongEntity without this cast. Browsable(false) keeps the property out of
			// designer property grids.
			get
			{
				// This is a direct cast. A null base value stays null and a MyBienDongEntity
				// passes, but any other BienDongEntity throws InvalidCastException, so the base
				// reference must only ever hold the My type or null.
				return (MyBienDongEntity)base.BienDong;
			}
			set
			{
				// The parameter type accepts only MyBienDongEntity, so assignments made through
				// this property keep the getter's cast valid. Assignments made through the base
				// property are not held to that type.
				base.BienDong = value;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'MyDotDangKyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyDotDangKyEntity DotDangKy
		{
			// This hides the base DotDangKy in the same way BienDong does. Only references typed
			// as MyDonDangKyEntity reach this cast.
			get
			{
				// The cast follows the same rule: null gives null, MyDotDangKyEntity passes, and
				// any other DotDangKyEntity throws InvalidCastException.
				return (MyDotDangKyEntity)base.DotDangKy;
			}
			set
			{
				// Only a MyDotDangKyEntity or null can be stored through this setter.
				base.DotDangKy = value;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'MyQh_VungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual MyQh_VungEntity Qh_Vung
		{
			// This hides the base Qh_Vung in the same way. It is the last of the three reference
			// properties, each paired with a ManyToOne prefetch path above.
			get
			{
				// The cast follows the same rule: null gives null, MyQh_VungEntity passes, and any
				// other Qh_VungEntity throws InvalidCastException.
				return (MyQh_VungEntity)base.Qh_Vung;
			}
			set
			{
				// Only a MyQh_VungEntity or null can be stored through this setter, which keeps
				// the getter's cast valid.
				base.Qh_Vung = value;
			}
		}

		#endregion

		#endregion
	
	}
}

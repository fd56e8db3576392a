using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Specialized child class of LoaiNghiaVuTaiChinhEntity, which is located in the lower level framework, so we can enable overriding methods and properties in that class. </summary>
	[Serializable]
	public class MyLoaiNghiaVuTaiChinhEntity : LoaiNghiaVuTaiChinhEntity, ISerializable
	{
		#region Class Member Declarations
		#endregion

		/// <summary>CTor</summary>
		public MyLoaiNghiaVuTaiChinhEntity():base()
		{
			// Every constructor ends in InitClass, so setup added there runs however the entity
			// was created, including deserialization.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to load the entity with</param>
		public MyLoaiNghiaVuTaiChinhEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object is handed to the base class first; InitClass runs only after the
			// base has loaded it.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="validator">The custom validator object for this MyLoaiNghiaVuTaiChinhEntity</param>
		public MyLoaiNghiaVuTaiChinhEntity(IValidator validator):base(validator)
		{
			// The validator is attached by the base constructor before InitClass runs.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiNghiaVuTaiChinhId">PK value for LoaiNghiaVuTaiChinh which data should be fetched into this LoaiNghiaVuTaiChinh object</param>
		public MyLoaiNghiaVuTaiChinhEntity(System.Int32 loaiNghiaVuTaiChinhId):base(loaiNghiaVuTaiChinhId)
		{
			// The base constructor is given the primary key, so InitClass sees the entity in
			// whatever state the base left it after that call.
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="loaiNghiaVuTaiChinhId">PK value for LoaiNghiaVuTaiChinh which data should be fetched into this LoaiNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this MyLoaiNghiaVuTaiChinhEntity</param>
		public MyLoaiNghiaVuTaiChinhEntity(System.Int32 loaiNghiaVuTaiChinhId, IValidator validator):base(loaiNghiaVuTaiChinhId, validator)
		{
			// Same as the key-only constructor, but the base also receives the validator.
			InitClass();
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Serialization needs this protected constructor; without it an instance of this
			// subclass could not be rebuilt from a stream.
			InitClass();
		}
	
		/// <summary>Creates the entity factory for the MyLoaiNghiaVuTaiChinhEntity object which is extended.</summary>
		/// <returns>An IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the extended factory means entities this one creates or clones are
			// MyLoaiNghiaVuTaiChinhEntity rather than the base type.
			return new MyLoaiNghiaVuTaiChinhEntityFactory();
		}
		
		/// <summary>Initialization of this entity. Included for convenience.</summary>
		private void InitClass()
		{

		}

		#region Custom Property Hookups

		#endregion

		#region Included Code

		#endregion


		#region Custom Methods

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
			// A new element is built on every read, so callers may add filters or sub-paths to it
			// without affecting other callers.
			get
			{
				// The collection is built with the extended factory, so prefetched children come
				// back as MyNghiaVuTaiChinhEntity. The numeric arguments are passed through
				// unchanged, and the name must match the related property for the fetched rows to
				// land there.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNghiaVuTaiChinhEntityFactory()),
				LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			// This is a many-to-many path that hops through NghiaVuTaiChinh. A new element and a
			// new relation collection are made on every read.
			get
			{
				// These relations describe the join from this entity through the intermediate
				// table to the target.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId;
				// The relation given to the element must carry the same alias, "NghiaVuTaiChinh_",
				// that the joins below use for the intermediate table; otherwise the join and the
				// relation would not line up.
				relation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				// The first hop joins this entity, aliased "LoaiNghiaVuTaiChinhEntity__", to the
				// intermediate table.
				relations.Add(LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "LoaiNghiaVuTaiChinhEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The second hop goes from the intermediate alias to the target, which is left
				// unaliased.
				relations.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				// The extended factory makes the results MyGiayChungNhanEntity. The element name
				// matches the property it fills.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			// Same pattern as the GiayChungNhan path, with LoaiCheDoMienGiam as the target.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId;
				relation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "LoaiNghiaVuTaiChinhEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				// The relation name ends in "Giamd"; it is used exactly as it is defined.
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiCheDoMienGiamEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, relations, null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			// Same pattern again, with LoaiCheDoNo as the target.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId;
				relation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
				relations.Add(LoaiNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "LoaiNghiaVuTaiChinhEntity__", "NghiaVuTaiChinh_", JoinHint.None);
				relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiCheDoNoEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, relations, null, "LoaiCheDoNoCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		#endregion

		#region Custom Property Overrides

		/// <summary>Gets the related NghiaVuTaiChinh entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyNghiaVuTaiChinhEntity))]
		public override EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
		{
			// Each read replaces the collection's factory. New entities added through the
			// collection are then created as the extended type, even if the base class filled it
			// with a different factory.
			get
			{
				// The base property keeps ownership of the collection. The caller gets that same
				// instance, not a copy.
				EntityCollection<NghiaVuTaiChinhEntity> collection = base.NghiaVuTaiChinh;
				collection.EntityFactoryToUse = new MyNghiaVuTaiChinhEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related GiayChungNhan entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related LoaiCheDoMienGiam entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyLoaiCheDoMienGiamEntity))]
		public override EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<LoaiCheDoMienGiamEntity> collection = base.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new MyLoaiCheDoMienGiamEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related LoaiCheDoNo entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyLoaiCheDoNoEntity))]
		public override EntityCollection<LoaiCheDoNoEntity> LoaiCheDoNoCollectionViaNghiaVuTaiChinh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<LoaiCheDoNoEntity> collection = base.LoaiCheDoNoCollectionViaNghiaVuTaiChinh;
				collection.EntityFactoryToUse = new MyLoaiCheDoNoEntityFactory();
				return collection;
			}
		}

		#endregion
	}
}

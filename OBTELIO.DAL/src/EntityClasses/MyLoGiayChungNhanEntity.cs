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
	/// <summary>Specialized child class of LoGiayChungNhanEntity, which is located in the lower level framework, so we can enable overriding methods and properties in that class. </summary>
	[Serializable]
	public class MyLoGiayChungNhanEntity : LoGiayChungNhanEntity, ISerializable
	{
		#region Class Member Declarations
		#endregion

		/// <summary>CTor</summary>
		public MyLoGiayChungNhanEntity():base()
		{
			// InitClass runs last in each constructor, after the base class has finished.
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="fields">Fields object to load the entity with</param>
		public MyLoGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="validator">The custom validator object for this MyLoGiayChungNhanEntity</param>
		public MyLoGiayChungNhanEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		public MyLoGiayChungNhanEntity(System.Int32 loGiayChungNhanId):base(loGiayChungNhanId)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="loGiayChungNhanId">PK value for LoGiayChungNhan which data should be fetched into this LoGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyLoGiayChungNhanEntity</param>
		public MyLoGiayChungNhanEntity(System.Int32 loGiayChungNhanId, IValidator validator):base(loGiayChungNhanId, validator)
		{
			InitClass();
		}
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoGiayChungNhanEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// This constructor is needed so a serialized MyLoGiayChungNhanEntity can be rebuilt as
			// the subclass.
			InitClass();
		}
	
		/// <summary>Creates the entity factory for the MyLoGiayChungNhanEntity object which is extended.</summary>
		/// <returns>An IEntityFactory2 implementation</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The extended factory keeps entities created from this one as
			// MyLoGiayChungNhanEntity.
			return new MyLoGiayChungNhanEntityFactory();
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
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			// This is a one-to-many path to QuanLySoPhatHanh, built fresh on each read so callers
			// can change it freely.
			get
			{
				// The extended factory makes the fetched children MyQuanLySoPhatHanhEntity. The
				// name must match the collection property.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyQuanLySoPhatHanhEntityFactory()),
				LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// This is a many-to-many path through QuanLySoPhatHanh, joined on DonViCapPhatId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				// The element's relation and both joins below must all use "QuanLySoPhatHanh_" for
				// the intermediate table.
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The target is joined from the intermediate alias and is not aliased itself.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// Same intermediate hop, with the target joined on CoquanPhatHanhGiayChungNhanId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// Same intermediate hop, with the target joined on DonViTiepNhanId.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			// Same intermediate hop, with NguoiDung as the target.
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId;
				relation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(LoGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingLoGiayChungNhanId, "LoGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()),
				relation, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Get the prefetch path to use by name</summary>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhan
		{
			// This is a many-to-one path, so it fills a single related entity rather than a
			// collection. No intermediate relations are needed.
			get
			{
				// Because the extended factory builds the related entity, the cast in the
				// DanhMucCoQuanPhatHanhGiayChungNhan property below will succeed for entities
				// fetched through this path.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory()),
				LoGiayChungNhanEntity.Relations.DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, null, null, "DanhMucCoQuanPhatHanhGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		#endregion

		#region Custom Property Overrides

		/// <summary>Gets the related QuanLySoPhatHanh entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyQuanLySoPhatHanhEntity))]
		public override EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			// Each read sets the extended factory on the collection the base class owns, then
			// returns that same collection.
			get
			{
				EntityCollection<QuanLySoPhatHanhEntity> collection = base.QuanLySoPhatHanh;
				collection.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related DanhMucCoQuanCapGiayChungNhan entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> collection = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
				collection.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related DanhMucCoQuanPhatHanhGiayChungNhan entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyDanhMucCoQuanPhatHanhGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity> collection = base.DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh;
				collection.EntityFactoryToUse = new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related DanhMucCoQuanSuDungGiayChungNhan entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> collection = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
				collection.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the related NguoiDung entities, created by the extended entity factory.</summary>
		[TypeContained(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			// The factory is swapped the same way for the many-to-many collection.
			get
			{
				EntityCollection<NguoiDungEntity> collection = base.NguoiDungCollectionViaQuanLySoPhatHanh;
				collection.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets / sets the related DanhMucCoQuanPhatHanhGiayChungNhan entity as its extended type.</summary>
		[Browsable(false)]
		public new virtual MyDanhMucCoQuanPhatHanhGiayChungNhanEntity DanhMucCoQuanPhatHanhGiayChungNhan
		{
			// This property hides the base one with "new". Code that holds the entity as
			// LoGiayChungNhanEntity still reaches the base property, which is not cast.
			get
			{
				// The explicit cast throws InvalidCastException if the related entity is only the
				// base type. A null related entity stays null.
				return (MyDanhMucCoQuanPhatHanhGiayChungNhanEntity)base.DanhMucCoQuanPhatHanhGiayChungNhan;
			}
			// The setter accepts only the extended type. The base property stores the value.
			set
			{
				base.DanhMucCoQuanPhatHanhGiayChungNhan = value;
			}
		}

		#endregion
	}
}

using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.DaoClasses;
using OBTELIO.DAL.ValidatorClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL;

namespace OBTELIO.DAL.EntityClasses 
{
	/// <summary>
	/// Entity my class which represents the entity 'MyDanhMucCoQuanPhatHanhGiayChungNhan'. <br/><br/>
	/// 
	/// This file is place holder for custom code extensions for the class DanhMucCoQuanPhatHanhGiayChungNhanEntity. Place holders are used by the LLBLGen Pro generator and will be preserved over subsequent generator runs. You can change the namespace for this class and the base class it re-uses if required.
	/// 
	/// The base class also takes care of serialization and other basic .NET functionality support, it will inherit from one of our generic 
	/// base classes. 
	/// </summary>
	[Serializable]
	public class MyDanhMucCoQuanPhatHanhGiayChungNhanEntity : DanhMucCoQuanPhatHanhGiayChungNhanEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity():base()
		{
			// Every constructor calls InitClass last, so custom init code runs after the base has
			// finished its own setup.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>There are 2 overloads which take IEntityFields2 implementations. Please choose the right overload carefully. Specify the Fields of type IEntityFields2 overload in case the object which will be passed to this ctor will use typed fields (so of type EntityFields2) and when the object will use22 a Fields which 
		/// stores IEntityField2 objects, which are runtime configured (so of type EntityFields). </remarks>
	 	public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object passed here becomes this entity's field set; InitClass runs after
			// the base has taken it over.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyDanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
	 	public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(IValidator validator):base(validator)
		{
			// The validator is handed to the base before InitClass runs.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for MyDanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this MyDanhMucCoQuanPhatHanhGiayChungNhan object</param>
		public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId)
			: base(danhMucCoQuanPhatHanhGiayChungNhanId)
		{
			// The base constructor receives the primary key value before InitClass runs.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="danhMucCoQuanPhatHanhGiayChungNhanId">PK value for MyDanhMucCoQuanPhatHanhGiayChungNhan which data should be fetched into this MyDanhMucCoQuanPhatHanhGiayChungNhan object</param>
		/// <param name="validator">The custom validator object for this MyDanhMucCoQuanPhatHanhGiayChungNhanEntity</param>
		public MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(System.Int32 danhMucCoQuanPhatHanhGiayChungNhanId, IValidator validator)
			: base(danhMucCoQuanPhatHanhGiayChungNhanId, validator)
		{
			// Same as the key-only overload, with the validator also passed to the base.
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyDanhMucCoQuanPhatHanhGiayChungNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization does not pass through the other constructors, so InitClass is called
			// here as well.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactory</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			return new MyDanhMucCoQuanPhatHanhGiayChungNhanEntityFactory();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#region Custom Methods
		
		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the entity collection which has a many-1 relation to the current entity type and the entity type this entity represents,
		/// with the filter specified. <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the elements will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhan
		{
			get
			{
				// A one-to-many path from this authority to its LoGiayChungNhan rows, joined
				// through the DanhMucCoquanPhatHanhGiayChungNhanId relation. The custom factory
				// makes the prefetched rows MyLoGiayChungNhanEntity, and 0 sets no fetch limit.
				return new PrefetchPathElement2( new EntityCollection(new MyLoGiayChungNhanEntityFactory()),
					DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.LoGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, null, null, "LoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the entity collection which has a many-1 relation to the current entity type and the entity type this entity represents,
		/// with the filter specified. <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the elements will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				// A one-to-many path to QuanLySoPhatHanh, joined on CoquanPhatHanhGiayChungNhanId,
				// with rows built by the custom factory.
				return new PrefetchPathElement2( new EntityCollection(new MyQuanLySoPhatHanhEntityFactory()),
					DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the entity collection which has an m:n relation with the current entity mapping them directly
		/// with the filter specified. <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the elements will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// The m:n path goes through QuanLySoPhatHanh as an intermediate table. These
				// relations join it to the target entity, while relationDirect links parent rows
				// to the fetched results.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationDirect = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The intermediate side gets the alias "QuanLySoPhatHanh_", so it must match the
				// alias used in both relations.Add calls below, or the join would refer to an
				// unknown alias.
				relationDirect.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				// The alias "DanhMucCoQuanPhatHanhGiayChungNhanEntity__" on the start side is
				// separate from the parent entity's own alias, so the intermediate join does not
				// clash with the main query.
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The target end has an empty alias, so it joins as the plain entity that the
				// prefetch fills. Here the intermediate rows are linked through DonViCapPhatId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				// The relations collection is passed as the extra join set, and ManyToMany makes
				// the library merge the results through the intermediate table.
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanCapGiayChungNhanEntityFactory()), relationDirect, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the entity collection which has an m:n relation with the current entity mapping them directly
		/// with the filter specified. <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the elements will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// The same alias pattern as the DanhMucCoQuanCapGiayChungNhan path applies here,
				// but this path reaches DanhMucCoQuanSuDungGiayChungNhan.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationDirect = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The alias must match "QuanLySoPhatHanh_" in both Add calls below.
				relationDirect.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// Here the target is joined on DonViTiepNhanId, not DonViCapPhatId, so the two
				// authority collections come from different columns of the same intermediate row.
				relations.Add(QuanLySoPhatHanhEntity.Relations.DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory()), relationDirect, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, relations, null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the entity collection which has an m:n relation with the current entity mapping them directly
		/// with the filter specified. <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the elements will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// This path reaches LoGiayChungNhan through QuanLySoPhatHanh, which is separate
				// from the direct one-to-many LoGiayChungNhan path; the two can return different
				// sets.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationDirect = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The alias must match "QuanLySoPhatHanh_" in both Add calls below.
				relationDirect.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				// The final hop follows QuanLySoPhatHanh's LoGiayChungNhanId.
				relations.Add(QuanLySoPhatHanhEntity.Relations.LoGiayChungNhanEntityUsingLoGiayChungNhanId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyLoGiayChungNhanEntityFactory()), relationDirect, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, relations, null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the entity collection which has an m:n relation with the current entity mapping them directly
		/// with the filter specified. <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the elements will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// This path reaches NguoiDung through QuanLySoPhatHanh.NguoiDungId, using the same
				// alias scheme as the other m:n paths.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relationDirect = DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId;
				// The alias must match "QuanLySoPhatHanh_" in both Add calls below.
				relationDirect.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				relations.Add(DanhMucCoQuanPhatHanhGiayChungNhanEntity.Relations.QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId, "DanhMucCoQuanPhatHanhGiayChungNhanEntity__", "QuanLySoPhatHanh_", JoinHint.None);
				relations.Add(QuanLySoPhatHanhEntity.Relations.NguoiDungEntityUsingNguoiDungId, "QuanLySoPhatHanh_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), relationDirect, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhan
		{
			get
			{
				// The base collection itself is returned, so its contents and change tracking are
				// kept.
				EntityCollection<LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhan;
				// The factory is reset on each read so new members are created as the custom type.
				toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuanLySoPhatHanhEntity', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyQuanLySoPhatHanhEntity))]
		public override EntityCollection<QuanLySoPhatHanhEntity> QuanLySoPhatHanh
		{
			get
			{
				EntityCollection<QuanLySoPhatHanhEntity> toReturn = base.QuanLySoPhatHanh;
				// The factory is reset on each read so new members are created as
				// MyQuanLySoPhatHanhEntity.
				toReturn.EntityFactoryToUse = new MyQuanLySoPhatHanhEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanCapGiayChungNhanEntity', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanCapGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity> toReturn = base.DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// The factory is reset on each read so new members are created as
				// MyDanhMucCoQuanCapGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanCapGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucCoQuanSuDungGiayChungNhanEntity', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyDanhMucCoQuanSuDungGiayChungNhanEntity))]
		public override EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity> toReturn = base.DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// The factory is reset on each read so new members are created as
				// MyDanhMucCoQuanSuDungGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MyDanhMucCoQuanSuDungGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoGiayChungNhanEntity' via 'QuanLySoPhatHanh', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyLoGiayChungNhanEntity))]
		public override EntityCollection<LoGiayChungNhanEntity> LoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<LoGiayChungNhanEntity> toReturn = base.LoGiayChungNhanCollectionViaQuanLySoPhatHanh;
				// The factory is reset on each read so new members are created as
				// MyLoGiayChungNhanEntity.
				toReturn.EntityFactoryToUse = new MyLoGiayChungNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaQuanLySoPhatHanh
		{
			get
			{
				EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaQuanLySoPhatHanh;
				// The factory is reset on each read so new members are created as
				// MyNguoiDungEntity.
				toReturn.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return toReturn;
			}
		}

		#endregion

		#region Included Code

		#endregion
	}
}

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
	/// Entity my class which represents the entity 'MyLoaiQuyetDinh'. <br/><br/>
	/// 
	/// This file is place holder for custom code extensions for the class LoaiQuyetDinhEntity. Place holders are used by the LLBLGen Pro generator and will be preserved over subsequent generator runs. You can change the namespace for this class and the base class it re-uses if required.
	/// 
	/// The base class also takes care of serialization and other basic .NET functionality support, it will inherit from one of our generic 
	/// base classes. 
	/// </summary>
	[Serializable]
	public class MyLoaiQuyetDinhEntity : LoaiQuyetDinhEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyLoaiQuyetDinhEntity():base()
		{
			// Every constructor calls InitClass last, so anything added to the PostInitClass
			// region runs after the base class has set up fields, validator or fetched data.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>There are 2 overloads which take IEntityFields2 implementations. Please choose the right overload carefully. Specify the Fields of type IEntityFields2 overload in case the object which will be passed to this ctor will use typed fields (so of type EntityFields2) and when the object will use22 a Fields which 
		/// stores IEntityField2 objects, which are runtime configured (so of type EntityFields). </remarks>
	 	public MyLoaiQuyetDinhEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object passed here becomes this entity's field set; InitClass runs after
			// the base has taken it over.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiQuyetDinhEntity</param>
	 	public MyLoaiQuyetDinhEntity(IValidator validator):base(validator)
		{
			// The validator is handed to the base before InitClass, so custom init code can
			// already see it.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="loaiQuyetDinhId">PK value for MyLoaiQuyetDinh which data should be fetched into this MyLoaiQuyetDinh object</param>
		public MyLoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId)
			: base(loaiQuyetDinhId)
		{
			// The base constructor receives the primary key value; InitClass runs only after the
			// base constructor has returned.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="loaiQuyetDinhId">PK value for MyLoaiQuyetDinh which data should be fetched into this MyLoaiQuyetDinh object</param>
		/// <param name="validator">The custom validator object for this MyLoaiQuyetDinhEntity</param>
		public MyLoaiQuyetDinhEntity(System.Int32 loaiQuyetDinhId, IValidator validator)
			: base(loaiQuyetDinhId, validator)
		{
			// Same as the key-only overload, with the validator also passed to the base before
			// InitClass runs.
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiQuyetDinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization bypasses the other constructors, so InitClass must be called here
			// too or custom init code would be skipped for entities rebuilt from a stream.
			InitClass();
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Creates a new IEntityFactory2 instance which is capable of producing instances of EntityFactory</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateEntityFactory
			return new MyLoaiQuyetDinhEntityFactory();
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
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			get
			{
				// A fresh element is built on each read, so callers can change limits or subpaths
				// without affecting other paths. The collection uses the custom factory so
				// prefetched rows come back as MyQuyetDinhEntity; the 0 means no limit on how many
				// are fetched.
				return new PrefetchPathElement2( new EntityCollection(new MyQuyetDinhEntityFactory()),
					LoaiQuyetDinhEntity.Relations.QuyetDinhEntityUsingLoaiQuyetDinhId, (int)OBTELIO.DAL.EntityType.LoaiQuyetDinhEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity', produced by the custom factory.</summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override EntityCollection<QuyetDinhEntity> QuyetDinh
		{
			get
			{
				// The base collection is reused and not copied, so items already loaded stay in
				// it.
				EntityCollection<QuyetDinhEntity> toReturn = base.QuyetDinh;
				// The factory is reset on every read so entities added or fetched through this
				// collection are created as MyQuyetDinhEntity, matching the TypeContained
				// attribute.
				toReturn.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return toReturn;
			}
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}

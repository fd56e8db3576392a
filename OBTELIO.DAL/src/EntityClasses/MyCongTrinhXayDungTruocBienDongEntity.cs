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
	/// Entity my class which represents the entity 'MyCongTrinhXayDungTruocBienDong'. <br/><br/>
	/// 
	/// This file is place holder for custom code extensions for the class CongTrinhXayDungTruocBienDongEntity. Place holders are used by the LLBLGen Pro generator and will be preserved over subsequent generator runs. You can change the namespace for this class and the base class it re-uses if required.
	/// 
	/// The base class also takes care of serialization and other basic .NET functionality support, it will inherit from one of our generic 
	/// base classes. 
	/// </summary>
	[Serializable]
	public class MyCongTrinhXayDungTruocBienDongEntity : CongTrinhXayDungTruocBienDongEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyCongTrinhXayDungTruocBienDongEntity():base()
		{
			// Every constructor calls InitClass last, so custom init code runs after the base has
			// finished its own setup.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>There are 2 overloads which take IEntityFields2 implementations. Please choose the right overload carefully. Specify the Fields of type IEntityFields2 overload in case the object which will be passed to this ctor will use typed fields (so of type EntityFields2) and when the object will use22 a Fields which 
		/// stores IEntityField2 objects, which are runtime configured (so of type EntityFields). </remarks>
	 	public MyCongTrinhXayDungTruocBienDongEntity(IEntityFields2 fields):base(fields)
		{
			// The fields object passed here becomes this entity's field set; InitClass runs
			// afterwards.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungTruocBienDongEntity</param>
	 	public MyCongTrinhXayDungTruocBienDongEntity(IValidator validator):base(validator)
		{
			// The validator is handed to the base before InitClass runs.
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungTruocBienDongId">PK value for MyCongTrinhXayDungTruocBienDong which data should be fetched into this MyCongTrinhXayDungTruocBienDong object</param>
		public MyCongTrinhXayDungTruocBienDongEntity(System.Int32 congTrinhXayDungTruocBienDongId)
			: base(congTrinhXayDungTruocBienDongId)
		{
			// The base constructor receives the primary key value before InitClass runs.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="congTrinhXayDungTruocBienDongId">PK value for MyCongTrinhXayDungTruocBienDong which data should be fetched into this MyCongTrinhXayDungTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this MyCongTrinhXayDungTruocBienDongEntity</param>
		public MyCongTrinhXayDungTruocBienDongEntity(System.Int32 congTrinhXayDungTruocBienDongId, IValidator validator)
			: base(congTrinhXayDungTruocBienDongId, validator)
		{
			// Same as the key-only overload, with the validator also passed to the base.
			InitClass();
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyCongTrinhXayDungTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return new MyCongTrinhXayDungTruocBienDongEntityFactory();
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
		/// Will fetch the related entity of type 'BienDong'. All not found related elements are created using MyBienDongEntityFactory::Create(). <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the entities will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// A ManyToOne path that fetches the BienDong row referenced by BienDongId. It uses
				// the custom factory so the cast in the BienDong property below succeeds for
				// prefetched data.
				IEntityRelation relation = CongTrinhXayDungTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId;
									return new PrefetchPathElement2( new EntityCollection(new MyBienDongEntityFactory()),
										relation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> A Prefetch Path element (IPrefetchPathElement object) which can be used to build up a path in a PrefetchPath object. 
		/// When executing a query/fetch action with a prefetch path, the objects addressed by that path, related to entities which are 
		/// fetched in that query, are fetched as well. <br/><br/>
		/// Will fetch the related entity of type 'CongTrinhXayDung'. All not found related elements are created using MyCongTrinhXayDungEntityFactory::Create(). <br/><br/>
		/// \htmlinclude PredicateExpressionUsageWarning.htm
		/// </summary>
		/// <param name="filter">Extra filter to add to the static relation predicate expression as filter for the prefetch.
		/// If this method is provided with a non-empty sorter, the entities will be sorted accordingly, otherwise they're sorted with the sorter supplied with the Entity Relation. Pass null if no filter is to be used.</param>
		/// <param name="maxAmountEntitiesToFetch">MaxAmountEntitiesToFetch to set for this prefetch path element, which will limit the amount of elements fetched to the specified value. Pass 0 to set no limitation on the amount to fetch.</param>
		/// <param name="subPath">(optional) Used for Nested Prefetching. If the entity to be prefetched also has related entities to be prefetched, pass the subpath which holds these related entities to prefetch. </param>
		/// <param name="aliasObject">(optional) An alias object when more than one fetch of this type is required.</param>
		/// <param name="relationType">(optional) The type (target) of the join between the parent and the child</param>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				// A ManyToOne path that fetches the CongTrinhXayDung row referenced by
				// CongTrinhXayDungId, built by the custom factory for the same cast reason.
				IEntityRelation relation = CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId;
									return new PrefetchPathElement2( new EntityCollection(new MyCongTrinhXayDungEntityFactory()),
										relation, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungTruocBienDongEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Gets / sets related entity of type 'MyBienDongEntity'.</summary>
		[Browsable(false)]
		public new virtual MyBienDongEntity BienDong
		{
			get
			{
				// This cast throws InvalidCastException if the related object was created as a
				// plain BienDongEntity rather than MyBienDongEntity; a null reference casts to
				// null.
				return (MyBienDongEntity)base.BienDong;
			}
			set
			{
				// The setter takes only the custom type, but it stores the value through the base
				// property, so the base's relation bookkeeping still applies.
				base.BienDong = value;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyCongTrinhXayDungEntity'.</summary>
		[Browsable(false)]
		public new virtual MyCongTrinhXayDungEntity CongTrinhXayDung
		{
			get
			{
				// This cast throws if the related object is not a MyCongTrinhXayDungEntity; null
				// passes through as null.
				return (MyCongTrinhXayDungEntity)base.CongTrinhXayDung;
			}
			set
			{
				// The value is stored through the base property, so the foreign key sync done by
				// the base still happens.
				base.CongTrinhXayDung = value;
			}
		}

		#endregion

		#region Included Code

		#endregion
	}
}

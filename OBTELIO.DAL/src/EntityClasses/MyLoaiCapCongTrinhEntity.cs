using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'MyLoaiCapCongTrinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiCapCongTrinhEntity : LoaiCapCongTrinhEntity, ISerializable
	{

		/// <summary>CTor</summary>		
		public MyLoaiCapCongTrinhEntity() : base()
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>		
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only used internally for entity factories.</remarks>
		public MyLoaiCapCongTrinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>		
		/// <param name="validator">The custom validator object for this MyLoaiCapCongTrinhEntity</param>
		public MyLoaiCapCongTrinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>		
		/// <param name="loaiCapCongTrinhId">PK value for MyLoaiCapCongTrinh which data should be fetched into this MyLoaiCapCongTrinh object</param>
		public MyLoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId) : base(loaiCapCongTrinhId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>		
		/// <param name="loaiCapCongTrinhId">PK value for MyLoaiCapCongTrinh which data should be fetched into this MyLoaiCapCongTrinh object</param>
		/// <param name="validator">The custom validator object for this MyLoaiCapCongTrinhEntity</param>
		public MyLoaiCapCongTrinhEntity(System.Int32 loaiCapCongTrinhId, IValidator validator) : base(loaiCapCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCapCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialized instances run InitClass as well, so every construction path ends in the
			// same state.
			InitClass();
		}		

		/// <summary>Creates a new entity factory instance of the type this entity has factory for. This method is mainly used by LLBLGen Pro runtime code.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Overriding the factory lets the runtime build MyLoaiCapCongTrinhEntity, for example
			// when cloning or fetching collections of this type.
			return new MyLoaiCapCongTrinhEntityFactory();
		}

		/// <summary>Initializes the class, member variables and properties.</summary>
		private void InitClass()
		{
		}

		#region Custom Prefetch Methods
		/// <summary>
		/// Creates a prefetch element based on a relation reachable with FK HangMucCongTrinhXayDung.LoaiCapCongTrinhId (one to many) </summary>
		/// <returns>IPrefetchPathElement2 ready to use.</returns>
		public static IPrefetchPathElement2 PrefetchPathHangMucCongTrinhXayDung
		{
			// The custom factory in the collection makes prefetched HangMucCongTrinhXayDung rows
			// come back as MyHangMucCongTrinhXayDungEntity rather than the base type.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyHangMucCongTrinhXayDungEntityFactory()), LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId, (int)OBTELIO.DAL.EntityType.LoaiCapCongTrinhEntity, (int)OBTELIO.DAL.EntityType.HangMucCongTrinhXayDungEntity, 0, null, null, null, null, "HangMucCongTrinhXayDung", RelationType.OneToMany); }
		}
		/// <summary>
		/// Creates a new prefetch element to fetch the collection of 'CongTrinhXayDung' entities, related to this entity using a m:n relation, which is reachable using the relations in the following path: HangMucCongTrinhXayDungEntity_ (m:1)-> CongTrinhXayDungEntity</summary>
		/// <returns>Returns a valid prefetch path element</returns>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				IRelationCollection relationsToWalk = new RelationCollection();

				IEntityRelation relation = LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId;
				// The alias pairs with the first hop added to relationsToWalk, so the many-to-many
				// fetch joins through the same aliased HangMucCongTrinhXayDung table.
				relation.SetAliases(string.Empty, "HangMucCongTrinhXayDung_");
				relationsToWalk.Add(LoaiCapCongTrinhEntity.Relations.HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId, "LoaiCapCongTrinhEntity__", "HangMucCongTrinhXayDung_", JoinHint.None);
				// Second hop runs from the aliased intermediate table to CongTrinhXayDung, which
				// ends the path at the entities the element returns.
				relationsToWalk.Add(HangMucCongTrinhXayDungEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "HangMucCongTrinhXayDung_", string.Empty, JoinHint.None);

				// The relation passed here is the aliased first hop, while relationsToWalk carries
				// the full two-step path, and the collection's custom factory builds
				// MyCongTrinhXayDungEntity objects.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiCapCongTrinhEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, relationsToWalk, null, "CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung", RelationType.ManyToMany);
			}
		}
		
		#endregion

		#region Custom Related Collections

		/// <summary>Gets the collection of related 'HangMucCongTrinhXayDung' entities, created with the custom entity factory.</summary>
		[TypeContained(typeof(MyHangMucCongTrinhXayDungEntity))]
		public override EntityCollection<HangMucCongTrinhXayDungEntity> HangMucCongTrinhXayDung
		{
			get
			{
				EntityCollection<HangMucCongTrinhXayDungEntity> collection = base.HangMucCongTrinhXayDung;
				// The factory is set on every get, so entities this collection creates afterwards
				// are MyHangMucCongTrinhXayDungEntity, matching the TypeContained attribute.
				collection.EntityFactoryToUse = new MyHangMucCongTrinhXayDungEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the collection of related 'CongTrinhXayDung' entities reached via 'HangMucCongTrinhXayDung', created with the custom entity factory.</summary>
		[TypeContained(typeof(MyCongTrinhXayDungEntity))]
		public override EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung
		{
			get
			{
				EntityCollection<CongTrinhXayDungEntity> collection = base.CongTrinhXayDungCollectionViaHangMucCongTrinhXayDung;
				// Same reason as the other override: entities this collection creates from here on
				// are MyCongTrinhXayDungEntity, as TypeContained declares.
				collection.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
				return collection;
			}
		}

		#endregion
	}
}

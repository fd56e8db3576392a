using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'VanBanHanChe'. This factory should be used to create new EntityObjects of type VanBanHanCheEntity</summary>
	[Serializable]
	public partial class VanBanHanCheEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the VanBanHanCheEntityFactory class.</summary>
		public VanBanHanCheEntityFactory():base("VanBanHanCheEntity", OBTELIO.DAL.EntityType.VanBanHanCheEntity)
		{
		}

		/// <summary>Creates a new, empty entity</summary>
		/// <returns>A new, empty entity</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Each call returns a separate instance, so callers never share state between entities
			// created through this factory.
			return new OBTELIO.DAL.EntityClasses.VanBanHanCheEntity();
		}
		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields collection is handed straight to the entity constructor, so the caller
			// must pass fields built for VanBanHanCheEntity; no check is made here.
			return new OBTELIO.DAL.EntityClasses.VanBanHanCheEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory lets the collection create new VanBanHanCheEntity items itself
			// when rows are fetched into it.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.VanBanHanCheEntity>(this);
		}
	}
}

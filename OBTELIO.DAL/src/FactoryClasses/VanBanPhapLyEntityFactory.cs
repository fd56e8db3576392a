using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'VanBanPhapLy'. This factory should be used to create new EntityObjects of type VanBanPhapLyEntity</summary>
	[Serializable]
	public partial class VanBanPhapLyEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the VanBanPhapLyEntityFactory class.</summary>
		public VanBanPhapLyEntityFactory():base("VanBanPhapLyEntity", OBTELIO.DAL.EntityType.VanBanPhapLyEntity)
		{
		}

		/// <summary>Creates a new, empty entity</summary>
		/// <returns>A new, empty entity</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			// Each call returns a separate instance, so callers never share state between entities
			// created through this factory.
			return new OBTELIO.DAL.EntityClasses.VanBanPhapLyEntity();
		}
		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The fields collection is handed straight to the entity constructor, so the caller
			// must pass fields built for VanBanPhapLyEntity; no check is made here.
			return new OBTELIO.DAL.EntityClasses.VanBanPhapLyEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			// Passing this factory lets the collection create new VanBanPhapLyEntity items itself
			// when rows are fetched into it.
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.VanBanPhapLyEntity>(this);
		}
	}
}

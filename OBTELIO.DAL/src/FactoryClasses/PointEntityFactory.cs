using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'Point'. This factory should be used to create new EntityObjects of type PointEntity</summary>
	[Serializable]
	public partial class PointEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the PointEntityFactory class.</summary>
		public PointEntityFactory():base("PointEntity", OBTELIO.DAL.EntityType.PointEntity)
		{
		}

		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.PointEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.PointEntity>(this);
		}
	}
}

using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'DiaDanh'. This factory should be used to create new EntityObjects of type DiaDanhEntity</summary>
	[Serializable]
	public partial class DiaDanhEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the DiaDanhEntityFactory class.</summary>
		public DiaDanhEntityFactory():base("DiaDanhEntity", OBTELIO.DAL.EntityType.DiaDanhEntity)
		{
		}

		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.DiaDanhEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.DiaDanhEntity>(this);
		}
	}
}

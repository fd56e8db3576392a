using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'GiayPhepXayDung'. This factory should be used to create new EntityObjects of type GiayPhepXayDungEntity</summary>
	[Serializable]
	public partial class GiayPhepXayDungEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the GiayPhepXayDungEntityFactory class.</summary>
		public GiayPhepXayDungEntityFactory():base("GiayPhepXayDungEntity", OBTELIO.DAL.EntityType.GiayPhepXayDungEntity)
		{
		}

		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.GiayPhepXayDungEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayPhepXayDungEntity>(this);
		}
	}
}

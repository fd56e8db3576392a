using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'Cpxd_BanVeHienTrang'. This factory should be used to create new EntityObjects of type Cpxd_BanVeHienTrangEntity</summary>
	[Serializable]
	public partial class Cpxd_BanVeHienTrangEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the Cpxd_BanVeHienTrangEntityFactory class.</summary>
		public Cpxd_BanVeHienTrangEntityFactory():base("Cpxd_BanVeHienTrangEntity", OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity)
		{
		}

		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.Cpxd_BanVeHienTrangEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.Cpxd_BanVeHienTrangEntity>(this);
		}
	}
}

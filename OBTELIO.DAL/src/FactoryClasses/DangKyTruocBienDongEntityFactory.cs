using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'DangKyTruocBienDong'. This factory should be used to create new EntityObjects of type DangKyTruocBienDongEntity</summary>
	[Serializable]
	public partial class DangKyTruocBienDongEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the DangKyTruocBienDongEntityFactory class.</summary>
		public DangKyTruocBienDongEntityFactory():base("DangKyTruocBienDongEntity", OBTELIO.DAL.EntityType.DangKyTruocBienDongEntity)
		{
		}

		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.DangKyTruocBienDongEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.DangKyTruocBienDongEntity>(this);
		}
	}
}

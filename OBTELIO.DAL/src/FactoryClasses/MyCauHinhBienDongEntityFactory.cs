#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.CauHinhBienDongEntity'.</summary>
	[System.Serializable()]
	public class MyCauHinhBienDongEntityFactory : CauHinhBienDongEntityFactory
	{
		/// <summary>Creates a new 'CauHinhBienDongEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyCauHinhBienDongEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.MyCauHinhBienDongEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection, for the Entity with type: 'CauHinhBienDong'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MyCauHinhBienDongEntity>(this);
		}
	}
}

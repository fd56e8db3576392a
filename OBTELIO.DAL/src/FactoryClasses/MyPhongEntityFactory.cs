#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.PhongEntity'.</summary>
	[System.Serializable()]
	public class MyPhongEntityFactory : PhongEntityFactory
	{
		/// <summary>Creates a new 'PhongEntity' instance.</summary>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyPhongEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create()
		{
			return new OBTELIO.DAL.EntityClasses.MyPhongEntity();
		}
		
		/// <summary>Creates a new 'PhongEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyPhongEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.MyPhongEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection, for the Entity with type: 'Phong'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MyPhongEntity>(this);
		}
	}
}

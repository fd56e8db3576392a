#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.ThuaDatEntity'.</summary>
	[System.Serializable()]
	public class MyThuaDatEntityFactory : ThuaDatEntityFactory
	{
		/// <summary>Creates a new 'ThuaDatEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyThuaDatEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.MyThuaDatEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection, for the Entity with type: 'ThuaDat'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MyThuaDatEntity>(this);
		}
	}
}

#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.GhiChuDaMucDichSuDungEntity'.</summary>
	[System.Serializable()]
	public class MyGhiChuDaMucDichSuDungEntityFactory : GhiChuDaMucDichSuDungEntityFactory
	{
		/// <summary>Creates a new 'GhiChuDaMucDichSuDungEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyGhiChuDaMucDichSuDungEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.MyGhiChuDaMucDichSuDungEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection, for the Entity with type: 'GhiChuDaMucDichSuDung'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MyGhiChuDaMucDichSuDungEntity>(this);
		}
	}
}

#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.DangKyTruocBienDongEntity'.</summary>
	[System.Serializable()]
	public class MyDangKyTruocBienDongEntityFactory : DangKyTruocBienDongEntityFactory
	{
		/// <summary>Creates a new 'DangKyTruocBienDongEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyDangKyTruocBienDongEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.MyDangKyTruocBienDongEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection, for the Entity with type: 'DangKyTruocBienDong'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MyDangKyTruocBienDongEntity>(this);
		}
	}
}

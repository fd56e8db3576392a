#pragma warning disable 1591

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>ORM class factory base for 'OBTELIO.DAL.EntityClasses.DanhSachHoSoLuanChuyenEntity'.</summary>
	[System.Serializable()]
	public class MyDanhSachHoSoLuanChuyenEntityFactory : DanhSachHoSoLuanChuyenEntityFactory
	{
		/// <summary>Creates a new 'DanhSachHoSoLuanChuyenEntity' instance.</summary>
		/// <param name="fields">Fields object to set into the new entity.</param>
		/// <returns>A new, empty 'OBTELIO.DAL.EntityClasses.MyDanhSachHoSoLuanChuyenEntity' object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.MyDanhSachHoSoLuanChuyenEntity(fields);
		}
		
		/// <summary>Creates a new typed entity collection, for the Entity with type: 'DanhSachHoSoLuanChuyen'.</summary>
		/// <returns>A new instance of an entity collection object.</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.MyDanhSachHoSoLuanChuyenEntity>(this);
		}
	}
}

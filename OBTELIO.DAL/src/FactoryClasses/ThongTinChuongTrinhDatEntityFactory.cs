using System;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Implementation of the EntityFactory for entity 'ThongTinChuongTrinhDat'. This factory should be used to create new EntityObjects of type ThongTinChuongTrinhDatEntity</summary>
	[Serializable]
	public partial class ThongTinChuongTrinhDatEntityFactory : EntityFactoryBase2
	{
		/// <summary>Creates a new instance of the ThongTinChuongTrinhDatEntityFactory class.</summary>
		public ThongTinChuongTrinhDatEntityFactory():base("ThongTinChuongTrinhDatEntity", OBTELIO.DAL.EntityType.ThongTinChuongTrinhDatEntity)
		{
		}

		/// <summary>Creates a new entity using the fieldcollection passed in.</summary>
		/// <returns>A new entity</returns>
		/// <param name="fields">A filled list of fields to create the entity with.</param>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 Create(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			return new OBTELIO.DAL.EntityClasses.ThongTinChuongTrinhDatEntity(fields);
		}
		/// <summary>Creates a new, empty EntityCollection.</summary>
		/// <returns>A new, empty EntityCollection</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2 CreateEntityCollection()
		{
			return new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.ThongTinChuongTrinhDatEntity>(this);
		}
	}
}

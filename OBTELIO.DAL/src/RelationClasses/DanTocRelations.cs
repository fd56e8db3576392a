using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanToc. </summary>
	public class DanTocRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DanTocEntity and NguoiEntity over the 1:n relation they have, using the relation between the fields: DanToc.DanTocId - Nguoi.DanTocId</summary>
		public virtual IEntityRelation NguoiEntityUsingDanTocId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Nguoi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanTocFieldIndex.DanTocId), EntityFieldFactory.Create(NguoiFieldIndex.DanTocId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanTocEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}
	}
}

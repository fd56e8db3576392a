using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoMucKe. </summary>
	public class SoMucKeRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SoMucKeEntity and ChiTietSoMucKeEntity over the 1:n relation they have, using the relation between the fields: SoMucKe.SoMucKeId - ChiTietSoMucKe.SoMucKeId</summary>
		public virtual IEntityRelation ChiTietSoMucKeEntityUsingSoMucKeId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChiTietSoMucKe", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoMucKeFieldIndex.SoMucKeId), EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.SoMucKeId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoMucKeEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoMucKeEntity", false);
				return toReturn;
			}
		}
	}
}

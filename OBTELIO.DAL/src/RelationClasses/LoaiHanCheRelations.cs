using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiHanChe. </summary>
	public class LoaiHanCheRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiHanCheEntity and HanCheEntity over the 1:n relation they have, using the relation between the fields: LoaiHanChe.LoaiHanCheId - HanChe.LoaiHanCheId</summary>
		public virtual IEntityRelation HanCheEntityUsingLoaiHanCheId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HanChe", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiHanCheFieldIndex.LoaiHanCheId), EntityFieldFactory.Create(HanCheFieldIndex.LoaiHanCheId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHanCheEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}
	}
}

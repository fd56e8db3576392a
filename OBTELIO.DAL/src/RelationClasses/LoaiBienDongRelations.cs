using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiBienDong. </summary>
	public class LoaiBienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiBienDongEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: LoaiBienDong.LoaiBienDongId - BienDong.LoaiBienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingLoaiBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiBienDongFieldIndex.LoaiBienDongId), EntityFieldFactory.Create(BienDongFieldIndex.LoaiBienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiBienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}
	}
}

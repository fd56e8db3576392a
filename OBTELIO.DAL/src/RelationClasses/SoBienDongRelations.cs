using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoBienDong. </summary>
	public class SoBienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SoBienDongEntity and ChiTietSoBienDongEntity over the 1:n relation they have, using the relation between the fields: SoBienDong.SoBienDongId - ChiTietSoBienDong.SoBienDongId</summary>
		public virtual IEntityRelation ChiTietSoBienDongEntityUsingSoBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChiTietSoBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoBienDongFieldIndex.SoBienDongId), EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoBienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoBienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

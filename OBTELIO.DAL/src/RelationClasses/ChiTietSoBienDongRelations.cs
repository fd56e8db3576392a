using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietSoBienDong. </summary>
	public class ChiTietSoBienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ChiTietSoBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - ChiTietSoBienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietSoBienDongEntity and SoBienDongEntity over the m:1 relation they have, using the relation between the fields: SoBienDong.SoBienDongId - ChiTietSoBienDong.SoBienDongId</summary>
		public virtual IEntityRelation SoBienDongEntityUsingSoBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoBienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoBienDongFieldIndex.SoBienDongId), EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.SoBienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoBienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

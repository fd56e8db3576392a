using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DotCapGiay. </summary>
	public class DotCapGiayRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DotCapGiayEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: DotCapGiay.DotCapGiayId - GiayChungNhan.DotCapGiayId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingDotCapGiayId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DotCapGiayFieldIndex.DotCapGiayId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.DotCapGiayId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DotCapGiayEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietSoCapGiayChungNhan. </summary>
	public class ChiTietSoCapGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ChiTietSoCapGiayChungNhanEntity and SoCapGiayChungNhanEntity over the m:1 relation they have. No field pair: the primary key of SoCapGiayChungNhanEntity is not known.</summary>
		public virtual IEntityRelation SoCapGiayChungNhanEntityUsingSoCapGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoCapGiayChungNhan", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoCapGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoCapGiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

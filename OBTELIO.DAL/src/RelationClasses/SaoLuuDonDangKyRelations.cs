using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDonDangKy. </summary>
	public class SaoLuuDonDangKyRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SaoLuuDonDangKyEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDonDangKy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDonDangKyFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDonDangKyEntity", false);
				return toReturn;
			}
		}
	}
}

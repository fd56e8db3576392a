using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuNoiDungThayDoi. </summary>
	public class SaoLuuNoiDungThayDoiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SaoLuuNoiDungThayDoiEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNoiDungThayDoi.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNoiDungThayDoiEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuuDaMucDichSuDung. </summary>
	public class SaoLuuDaMucDichSuDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SaoLuuDaMucDichSuDungEntity and SaoLuuEntity over the m:1 relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDaMucDichSuDung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SaoLuu", false);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDaMucDichSuDungEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: XuLyVanBanHanChe. </summary>
	public class XuLyVanBanHanCheRelations
	{
		/// <summary>Returns a new IEntityRelation object, between XuLyVanBanHanCheEntity and VanBanHanCheEntity over the m:1 relation they have, using the relation between the fields: VanBanHanChe.VanBanHanCheId - XuLyVanBanHanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation VanBanHanCheEntityUsingVanBanHanCheId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "VanBanHanChe", false);
				toReturn.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.VanBanHanCheId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XuLyVanBanHanCheEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VanBanHanChe. </summary>
	public class VanBanHanCheRelations
	{
		/// <summary>Returns a new IEntityRelation object, between VanBanHanCheEntity and HanCheEntity over the 1:n relation they have, using the relation between the fields: VanBanHanChe.VanBanHanCheId - HanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation HanCheEntityUsingVanBanHanCheId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HanChe", true);
				toReturn.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, EntityFieldFactory.Create(HanCheFieldIndex.VanBanHanCheId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanHanCheEntity and XuLyVanBanHanCheEntity over the 1:n relation they have, using the relation between the fields: VanBanHanChe.VanBanHanCheId - XuLyVanBanHanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation XuLyVanBanHanCheEntityUsingVanBanHanCheId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "XuLyVanBanHanChe", true);
				toReturn.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, EntityFieldFactory.Create(XuLyVanBanHanCheFieldIndex.VanBanHanCheId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XuLyVanBanHanCheEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HanChe. </summary>
	public class HanCheRelations
	{
		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - HanChe.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(HanCheFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - HanChe.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(HanCheFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and LoaiHanCheEntity over the m:1 relation they have, using the relation between the fields: LoaiHanChe.LoaiHanCheId - HanChe.LoaiHanCheId</summary>
		public virtual IEntityRelation LoaiHanCheEntityUsingLoaiHanCheId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiHanChe", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiHanCheFieldIndex.LoaiHanCheId), EntityFieldFactory.Create(HanCheFieldIndex.LoaiHanCheId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHanCheEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HanCheEntity and VanBanHanCheEntity over the m:1 relation they have, using the relation between the fields: VanBanHanChe.VanBanHanCheId - HanChe.VanBanHanCheId</summary>
		public virtual IEntityRelation VanBanHanCheEntityUsingVanBanHanCheId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "VanBanHanChe", false);
				toReturn.AddEntityFieldPair(VanBanHanCheFields.VanBanHanCheId, EntityFieldFactory.Create(HanCheFieldIndex.VanBanHanCheId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanHanCheEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}
	}
}

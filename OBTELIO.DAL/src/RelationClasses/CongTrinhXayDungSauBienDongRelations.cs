using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTrinhXayDungSauBienDong. </summary>
	public class CongTrinhXayDungSauBienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - CongTrinhXayDungSauBienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(CongTrinhXayDungSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungSauBienDongEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungSauBienDong.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

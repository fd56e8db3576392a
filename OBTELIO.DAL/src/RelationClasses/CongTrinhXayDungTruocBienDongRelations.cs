using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTrinhXayDungTruocBienDong. </summary>
	public class CongTrinhXayDungTruocBienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungTruocBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - CongTrinhXayDungTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungTruocBienDongEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungTruocBienDong.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungTruocBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

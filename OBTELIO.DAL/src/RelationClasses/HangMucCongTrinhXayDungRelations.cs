using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HangMucCongTrinhXayDung. </summary>
	public class HangMucCongTrinhXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between HangMucCongTrinhXayDungEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - HangMucCongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), HangMucCongTrinhXayDungFields.CongTrinhXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HangMucCongTrinhXayDungEntity and LoaiCapCongTrinhEntity over the m:1 relation they have, using the relation between the fields: LoaiCapCongTrinh.LoaiCapCongTrinhId - HangMucCongTrinhXayDung.LoaiCapCongTrinhId</summary>
		public virtual IEntityRelation LoaiCapCongTrinhEntityUsingLoaiCapCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCapCongTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId), HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

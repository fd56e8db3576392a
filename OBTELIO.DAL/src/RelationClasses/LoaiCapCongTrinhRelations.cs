using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCapCongTrinh. </summary>
	public class LoaiCapCongTrinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiCapCongTrinhEntity and HangMucCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: LoaiCapCongTrinh.LoaiCapCongTrinhId - HangMucCongTrinhXayDung.LoaiCapCongTrinhId</summary>
		public virtual IEntityRelation HangMucCongTrinhXayDungEntityUsingLoaiCapCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HangMucCongTrinhXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCapCongTrinhFieldIndex.LoaiCapCongTrinhId), HangMucCongTrinhXayDungFields.LoaiCapCongTrinhId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyHangMucCongTrinh. </summary>
	public class DangKyHangMucCongTrinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyHangMucCongTrinhEntity and HangMucCongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: HangMucCongTrinhXayDung.HangMucCongTrinhXayDungId - DangKyHangMucCongTrinh.HangMucCongTrinhXayDungId</summary>
		public virtual IEntityRelation HangMucCongTrinhXayDungEntityUsingHangMucCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HangMucCongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(HangMucCongTrinhXayDungFields.HangMucCongTrinhXayDungId, DangKyHangMucCongTrinhFields.HangMucCongTrinhXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTrinhXayDungPhapLy. </summary>
	public class CongTrinhXayDungPhapLyRelations
	{
		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungPhapLyEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungPhapLy.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - CongTrinhXayDungPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", false);
				return toReturn;
			}
		}
	}
}

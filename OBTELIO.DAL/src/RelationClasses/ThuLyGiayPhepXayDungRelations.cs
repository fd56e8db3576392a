using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThuLyGiayPhepXayDung. </summary>
	public class ThuLyGiayPhepXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ThuLyGiayPhepXayDungEntity and GiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: GiayPhepXayDung.GiayPhepXayDungId - ThuLyGiayPhepXayDung.GiayPhepXayDungId</summary>
		public virtual IEntityRelation GiayPhepXayDungEntityUsingGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayPhepXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId), EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuLyGiayPhepXayDungEntity and KienTrucKhuVucEntity over the m:1 relation they have, using the relation between the fields: KienTrucKhuVuc.KienTrucKhuVucId - ThuLyGiayPhepXayDung.KienTrucKhuVucId</summary>
		public virtual IEntityRelation KienTrucKhuVucEntityUsingKienTrucKhuVucId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "KienTrucKhuVuc", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.KienTrucKhuVucId), EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KienTrucKhuVucEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: KienTrucKhuVuc. </summary>
	public class KienTrucKhuVucRelations
	{
		/// <summary>Returns a new IEntityRelation object, between KienTrucKhuVucEntity and ThuLyGiayPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: KienTrucKhuVuc.KienTrucKhuVucId - ThuLyGiayPhepXayDung.KienTrucKhuVucId</summary>
		public virtual IEntityRelation ThuLyGiayPhepXayDungEntityUsingKienTrucKhuVucId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuLyGiayPhepXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(KienTrucKhuVucFieldIndex.KienTrucKhuVucId), EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.KienTrucKhuVucId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("KienTrucKhuVucEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

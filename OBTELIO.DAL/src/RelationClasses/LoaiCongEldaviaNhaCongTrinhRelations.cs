using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCongEldaviaNhaCongTrinh. </summary>
	public class LoaiCongEldaviaNhaCongTrinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiCongEldaviaNhaCongTrinhEntity and CongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: LoaiCongEldaviaNhaCongTrinh.LoaiCongEldaviaNhaCongTrinhId - CongTrinhXayDung.LoaiCongEldaviaNhaCongTrinhId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingLoaiCongEldaviaNhaCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId), EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongEldaviaNhaCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiCongEldaviaNhaCongTrinhEntity and NhaEntity over the 1:n relation they have, using the relation between the fields: LoaiCongEldaviaNhaCongTrinh.LoaiCongEldaviaNhaCongTrinhId - Nha.LoaiCongEldaviaNhaCongTrinhId</summary>
		public virtual IEntityRelation NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Nha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId), EntityFieldFactory.Create(NhaFieldIndex.LoaiCongEldaviaNhaCongTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongEldaviaNhaCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiaoDichBaoDam. </summary>
	public class GiaoDichBaoDamRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiaoDichBaoDamEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - GiaoDichBaoDam.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), GiaoDichBaoDamFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaoDichBaoDamEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiaoDichBaoDamEntity and HoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - GiaoDichBaoDam.HoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HoSoGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), GiaoDichBaoDamFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaoDichBaoDamEntity", false);
				return toReturn;
			}
		}
	}
}

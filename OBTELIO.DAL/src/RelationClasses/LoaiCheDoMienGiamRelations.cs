using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCheDoMienGiam. </summary>
	public class LoaiCheDoMienGiamRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiCheDoMienGiamEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiCheDoMienGiam.LoaiCheDoMienGiamId - NghiaVuTaiChinh.LoaiCheDoMienGiamd</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingLoaiCheDoMienGiamd
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NghiaVuTaiChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoMienGiamEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}
	}
}

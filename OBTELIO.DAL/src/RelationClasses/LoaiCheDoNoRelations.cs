using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCheDoNo. </summary>
	public class LoaiCheDoNoRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiCheDoNoEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiCheDoNo.LoaiCheDoNoId - NghiaVuTaiChinh.LoaiCheDoNoId</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingLoaiCheDoNoId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NghiaVuTaiChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.LoaiCheDoNoId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoNoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiNghiaVuTaiChinh. </summary>
	public class LoaiNghiaVuTaiChinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiNghiaVuTaiChinhEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiNghiaVuTaiChinh.LoaiNghiaVuTaiChinhId - NghiaVuTaiChinh.LoaiNghiaVuTaiChinhId</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NghiaVuTaiChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNghiaVuTaiChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}
	}
}

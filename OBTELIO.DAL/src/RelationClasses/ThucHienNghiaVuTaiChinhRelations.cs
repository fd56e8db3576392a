using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThucHienNghiaVuTaiChinh. </summary>
	public class ThucHienNghiaVuTaiChinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ThucHienNghiaVuTaiChinhEntity and LoaiChungTuEntity over the m:1 relation they have. No field pair: the primary key of LoaiChungTuEntity is not known.</summary>
		public virtual IEntityRelation LoaiChungTuEntityUsingLoaiChungTuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiChungTu", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiChungTuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThucHienNghiaVuTaiChinhEntity and NghiaVuTaiChinhEntity over the m:1 relation they have, using the relation between the fields: NghiaVuTaiChinh.NghiaVuTaiChinhId - ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "NghiaVuTaiChinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId), EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhMucToBanDo. </summary>
	public class DanhMucToBanDoRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DanhMucToBanDoEntity and TaiLieuDoDacEntity over the m:1 relation they have. No field pair: the primary key of TaiLieuDoDacEntity is not known.</summary>
		public virtual IEntityRelation TaiLieuDoDacEntityUsingTaiLieuDoDacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TaiLieuDoDac", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucToBanDoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DanhMucToBanDoEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - DanhMucToBanDo.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucToBanDoEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: MaTiepNhan. </summary>
	public class MaTiepNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between MaTiepNhanEntity and HoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: MaTiepNhan.MaTiepNhanId - HoSoGiaoDich.MaTiepNhanId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingMaTiepNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(MaTiepNhanFieldIndex.MaTiepNhanId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.MaTiepNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between MaTiepNhanEntity and SoTiepNhanEntity over the m:1 relation they have. No field pair: the primary key of SoTiepNhanEntity is not known.</summary>
		public virtual IEntityRelation SoTiepNhanEntityUsingSoTiepNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoTiepNhan", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoTiepNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", false);
				return toReturn;
			}
		}
	}
}

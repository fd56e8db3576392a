using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoVaoSoGiayChungNhan. </summary>
	public class SoVaoSoGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SoVaoSoGiayChungNhanEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SoVaoSoGiayChungNhan.SoVaoSoGiayChungNhanId - GiayChungNhan.SoVaoSoGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoVaoSoGiayChungNhanEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - SoVaoSoGiayChungNhan.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

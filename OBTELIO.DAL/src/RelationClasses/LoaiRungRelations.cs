using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiRung. </summary>
	public class LoaiRungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiRungEntity and RungEntity over the 1:n relation they have, using the relation between the fields: LoaiRung.LoaiRungId - Rung.LoaiRungId</summary>
		public virtual IEntityRelation RungEntityUsingLoaiRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Rung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiRungFieldIndex.LoaiRungId), EntityFieldFactory.Create(RungFieldIndex.LoaiRungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiRungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Point. </summary>
	public class PointRelations
	{
		/// <summary>Returns a new IEntityRelation object, between PointEntity and GraphicConfigEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Point.GraphicConfigId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GraphicConfig", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(PointFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PointEntity and TextEntity over the m:1 relation they have. No field pair: the primary key of TextEntity is not known.</summary>
		public virtual IEntityRelation TextEntityUsingTextId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Text", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", false);
				return toReturn;
			}
		}
	}
}

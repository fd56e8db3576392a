using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Line. </summary>
	public class LineRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LineEntity and GraphicConfigEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Line.GraphicConfigId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GraphicConfig", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(LineFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LineEntity and ObjectGroupEntity over the 1:n relation they have, using the relation between the fields: Line.LineId - ObjectGroup.LineId</summary>
		public virtual IEntityRelation ObjectGroupEntityUsingLineId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ObjectGroup", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LineFieldIndex.LineId), EntityFieldFactory.Create(ObjectGroupFieldIndex.LineId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LineEntity and TextEntity over the m:1 relation they have. No field pair: the primary key of TextEntity is not known.</summary>
		public virtual IEntityRelation TextEntityUsingTextId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Text", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", false);
				return toReturn;
			}
		}
	}
}

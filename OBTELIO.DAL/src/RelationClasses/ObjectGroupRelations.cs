using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ObjectGroup. </summary>
	public class ObjectGroupRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ObjectGroupEntity and GraphicConfigEntity over the m:1 relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - ObjectGroup.GraphicConfigId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GraphicConfig", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(ObjectGroupFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ObjectGroupEntity and LineEntity over the m:1 relation they have, using the relation between the fields: Line.LineId - ObjectGroup.LineId</summary>
		public virtual IEntityRelation LineEntityUsingLineId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Line", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LineFieldIndex.LineId), EntityFieldFactory.Create(ObjectGroupFieldIndex.LineId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ObjectGroupEntity and TextEntity over the 1:1 relation they have. No field pair: the primary key of TextEntity is not known.</summary>
		public virtual IEntityRelation TextEntityUsingTextId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "Text", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return toReturn;
			}
		}
	}
}

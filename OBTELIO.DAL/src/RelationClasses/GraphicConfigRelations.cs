using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GraphicConfig. </summary>
	public class GraphicConfigRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - GraphicConfig.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(GraphicConfigFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and LineEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Line.GraphicConfigId</summary>
		public virtual IEntityRelation LineEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Line", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(LineFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LineEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: Nha.NhaId - GraphicConfig.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nha", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(GraphicConfigFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and ObjectGroupEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - ObjectGroup.GraphicConfigId</summary>
		public virtual IEntityRelation ObjectGroupEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ObjectGroup", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(ObjectGroupFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ObjectGroupEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and PointEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Point.GraphicConfigId</summary>
		public virtual IEntityRelation PointEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Point", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(PointFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PointEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and SoDoThuaDatEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - SoDoThuaDat.GraphisConfigId</summary>
		public virtual IEntityRelation SoDoThuaDatEntityUsingGraphisConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoDoThuaDat", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(SoDoThuaDatFieldIndex.GraphisConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDoThuaDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and TextEntity over the 1:n relation they have, using the relation between the fields: GraphicConfig.GraphicConfigId - Text.GraphicConfigId</summary>
		public virtual IEntityRelation TextEntityUsingGraphicConfigId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Text", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GraphicConfigFieldIndex.GraphicConfigId), EntityFieldFactory.Create(TextFieldIndex.GraphicConfigId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TextEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GraphicConfigEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.ThuaDatId - GraphicConfig.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(GraphicConfigFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return toReturn;
			}
		}
	}
}

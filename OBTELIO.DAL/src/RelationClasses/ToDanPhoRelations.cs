using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ToDanPho. </summary>
	public class ToDanPhoRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ToDanPhoEntity and DiaChiEntity over the 1:n relation they have, using the relation between the fields: ToDanPho.ToDanPhoId - DiaChi.ToDanPhoId</summary>
		public virtual IEntityRelation DiaChiEntityUsingToDanPhoId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ToDanPhoFieldIndex.ToDanPhoId), EntityFieldFactory.Create(DiaChiFieldIndex.ToDanPhoId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ToDanPhoEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - ToDanPho.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(ToDanPhoFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", false);
				return toReturn;
			}
		}
	}
}

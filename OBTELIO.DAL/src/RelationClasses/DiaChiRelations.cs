using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DiaChi. </summary>
	public class DiaChiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and DiaDanhEntity over the m:1 relation they have. No field pair: the primary key of DiaDanhEntity is not known.</summary>
		public virtual IEntityRelation DiaDanhEntityUsingDiaDanhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DiaDanh", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and DuongEntity over the m:1 relation they have, using the relation between the fields: Duong.DuongId - DiaChi.DuongId</summary>
		public virtual IEntityRelation DuongEntityUsingDuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Duong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DuongFieldIndex.DuongId), EntityFieldFactory.Create(DiaChiFieldIndex.DuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: DiaChi.DiaChiId - LienKetDiaChi.DiaChiId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingDiaChiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DiaChiFieldIndex.DiaChiId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DiaChiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and ToDanPhoEntity over the m:1 relation they have, using the relation between the fields: ToDanPho.ToDanPhoId - DiaChi.ToDanPhoId</summary>
		public virtual IEntityRelation ToDanPhoEntityUsingToDanPhoId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ToDanPho", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ToDanPhoFieldIndex.ToDanPhoId), EntityFieldFactory.Create(DiaChiFieldIndex.ToDanPhoId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return toReturn;
			}
		}
	}
}

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DiaChi. </summary>
	public class DiaChiRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DiaDanhEntityUsingDiaDanhId);
			toReturn.Add(this.DuongEntityUsingDuongId);
			toReturn.Add(this.LienKetDiaChiEntityUsingDiaChiId);
			toReturn.Add(this.ToDanPhoEntityUsingToDanPhoId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and DiaDanhEntity over the 1:1 relation they have. No field pair: the primary key of DiaDanhEntity is not known.</summary>
		public virtual IEntityRelation DiaDanhEntityUsingDiaDanhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "DiaDanh", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and DuongEntity over the 1:1 relation they have, using the relation between the fields: Duong.DuongId - DiaChi.DuongId</summary>
		public virtual IEntityRelation DuongEntityUsingDuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "Duong", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(DuongFieldIndex.DuongId), (EntityField2)EntityFieldFactory.Create(DiaChiFieldIndex.DuongId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(DiaChiFieldIndex.DiaChiId), (EntityField2)EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DiaChiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiaChiEntity and ToDanPhoEntity over the 1:1 relation they have, using the relation between the fields: ToDanPho.ToDanPhoId - DiaChi.ToDanPhoId</summary>
		public virtual IEntityRelation ToDanPhoEntityUsingToDanPhoId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "ToDanPho", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(ToDanPhoFieldIndex.ToDanPhoId), (EntityField2)EntityFieldFactory.Create(DiaChiFieldIndex.ToDanPhoId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Gets a relation by the subtype which is related to the relation. This method is used by the GetSubTypeRelation()</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has the relation</param>
		/// <returns>an IEntityRelation instance or null if the relation isn't defined on this entity.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the super type relation of this entity. Only valid for entities which are in an inheritance hierarchy and which have a super type (e.g. they are subtype)</summary>
		/// <returns>IEntityRelation instance if this entity has a super type, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}

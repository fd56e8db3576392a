using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DaMucDichSuDungSauBienDong. </summary>
	public class DaMucDichSuDungSauBienDongRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungSauBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - DaMucDichSuDungSauBienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), DaMucDichSuDungSauBienDongFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungSauBienDongEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DaMucDichSuDungSauBienDong.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DaMucDichSuDung", false);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungSauBienDongFields.DaMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", false);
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

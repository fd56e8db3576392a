using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: RungPhapLy. </summary>
	public class RungPhapLyRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.RungEntityUsingRungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between RungPhapLyEntity and GiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - RungPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), (EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungPhapLyEntity and RungEntity over the 1:1 relation they have, using the relation between the fields: Rung.RungId - RungPhapLy.RungId</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "Rung", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(RungFieldIndex.RungId), (EntityField2)EntityFieldFactory.Create(RungPhapLyFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", false);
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

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoVaoSoGiayChungNhan. </summary>
	public class SoVaoSoGiayChungNhanRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId);
			toReturn.Add(this.XaEntityUsingXaId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SoVaoSoGiayChungNhanEntity and GiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields: SoVaoSoGiayChungNhan.SoVaoSoGiayChungNhanId - GiayChungNhan.SoVaoSoGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId), (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoVaoSoGiayChungNhanEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - SoVaoSoGiayChungNhan.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, (EntityField2)EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", false);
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

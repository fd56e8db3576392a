using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguoiVungQuyHoach. </summary>
	public class NguoiVungQuyHoachRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			toReturn.Add(this.Qh_VungEntityUsingVungQuyHoachId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiVungQuyHoachEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiVungQuyHoach.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiVungQuyHoachEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - NguoiVungQuyHoach.VungQuyHoachId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingVungQuyHoachId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Qh_Vung", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.VungQuyHoachId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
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

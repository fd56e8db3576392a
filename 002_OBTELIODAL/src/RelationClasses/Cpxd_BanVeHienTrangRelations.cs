using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_BanVeHienTrang. </summary>
	public class Cpxd_BanVeHienTrangRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_BanVeHienTrangEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_BanVeHienTrang.Cpxd_BanVeHienTrangId - Cpxd_DangKyCapPhepXayDung.Cpxd_BanVeHienTrangId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId), Cpxd_DangKyCapPhepXayDungFields.Cpxd_BanVeHienTrangId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_BanVeHienTrangEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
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

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_DangKyChungNhanSoNha. </summary>
	public class Cpxd_DangKyChungNhanSoNhaRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_ChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyChungNhanSoNhaEntity and Cpxd_ChungNhanSoNhaEntity over the 1:1 relation they have, using the relation between the fields: Cpxd_DangKyChungNhanSoNha.Cpxd_DangKyChungNhanSoNhaId - Cpxd_ChungNhanSoNha.Cpxd_DangKyChungNhanSoNhaId</summary>
		public virtual IEntityRelation Cpxd_ChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "Cpxd_ChungNhanSoNha", true);
				toReturn.AddEntityFieldPair(Cpxd_DangKyChungNhanSoNhaFields.Cpxd_DangKyChungNhanSoNhaId, Cpxd_ChungNhanSoNhaFields.Cpxd_DangKyChungNhanSoNhaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyChungNhanSoNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_ChungNhanSoNhaEntity", false);
				return toReturn;
			}
		}
	}
}

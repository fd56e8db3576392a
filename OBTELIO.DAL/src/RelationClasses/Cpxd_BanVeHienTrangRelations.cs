using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_BanVeHienTrang. </summary>
	public class Cpxd_BanVeHienTrangRelations
	{
		/// <summary>Returns a new IEntityRelation object, between Cpxd_BanVeHienTrangEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_BanVeHienTrang.Cpxd_BanVeHienTrangId - Cpxd_DangKyCapPhepXayDung.Cpxd_BanVeHienTrangId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_BanVeHienTrangId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId), Cpxd_DangKyCapPhepXayDungFields.Cpxd_BanVeHienTrangId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_BanVeHienTrangEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_PhapLyGiayPhepXayDung. </summary>
	public class Cpxd_PhapLyGiayPhepXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between Cpxd_PhapLyGiayPhepXayDungEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_PhapLyGiayPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId - Cpxd_DangKyCapPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, Cpxd_DangKyCapPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_PhapLyGiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

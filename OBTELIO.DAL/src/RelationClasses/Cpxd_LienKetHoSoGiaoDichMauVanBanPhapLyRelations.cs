using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy. </summary>
	public class Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyRelations
	{
		/// <summary>Returns a new IEntityRelation object, between Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity and Cpxd_DangKyCapPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Cpxd_DangKyCapPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_DangKyCapPhepXayDung", false);
				toReturn.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity and Cpxd_MauVanBanPhapLyEntity over the m:1 relation they have, using the relation between the fields: Cpxd_MauVanBanPhapLy.Cpxd_MauVanBanPhapLyId - Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Cpxd_MauVanBanPhapLyId</summary>
		public virtual IEntityRelation Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_MauVanBanPhapLy", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId), EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_MauVanBanPhapLyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", false);
				return toReturn;
			}
		}
	}
}

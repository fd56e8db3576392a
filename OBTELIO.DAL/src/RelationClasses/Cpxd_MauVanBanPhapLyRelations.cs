using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_MauVanBanPhapLy. </summary>
	public class Cpxd_MauVanBanPhapLyRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
			toReturn.Add(this.Cpxd_LoaiMauVanBanPhapLyEntityUsingCpxd_LoaiMauVanBanPhapLyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_MauVanBanPhapLyEntity and Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields: Cpxd_MauVanBanPhapLy.Cpxd_MauVanBanPhapLyId - Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Cpxd_MauVanBanPhapLyId</summary>
		public virtual IEntityRelation Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId), EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_MauVanBanPhapLyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_MauVanBanPhapLyEntity and Cpxd_LoaiMauVanBanPhapLyEntity over the m:1 relation they have, using the relation between the fields: Cpxd_LoaiMauVanBanPhapLy.Cpxd_LoaiMauVanBanPhapLyId - Cpxd_MauVanBanPhapLy.Cpxd_LoaiMauVanBanPhapLyId</summary>
		public virtual IEntityRelation Cpxd_LoaiMauVanBanPhapLyEntityUsingCpxd_LoaiMauVanBanPhapLyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_LoaiMauVanBanPhapLy", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Cpxd_LoaiMauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId), EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LoaiMauVanBanPhapLyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_MauVanBanPhapLyEntity", false);
				return toReturn;
			}
		}
	}
}

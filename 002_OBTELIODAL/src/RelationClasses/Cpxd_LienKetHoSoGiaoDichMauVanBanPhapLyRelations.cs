using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy. </summary>
	public class Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
			toReturn.Add(this.Cpxd_MauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity and Cpxd_DangKyCapPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Cpxd_DangKyCapPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_DangKyCapPhepXayDung", false);
				toReturn.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, (EntityField2)EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId), (EntityField2)EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_MauVanBanPhapLyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", false);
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

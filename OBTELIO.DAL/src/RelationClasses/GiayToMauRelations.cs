using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayToMau. </summary>
	public class GiayToMauRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields: Huyen.HuyenId - GiayToMau.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Huyen", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), EntityFieldFactory.Create(GiayToMauFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and LienKetLoaiGiaoDichGiayToMauEntity over the 1:n relation they have, using the relation between the fields: GiayToMau.GiayToMauId - LienKetLoaiGiaoDichGiayToMau.GiayToMauId</summary>
		public virtual IEntityRelation LienKetLoaiGiaoDichGiayToMauEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetLoaiGiaoDichGiayToMau", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.GiayToMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiGiaoDichGiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and LoaiGiayToEntity over the 1:n relation they have, using the relation between the fields: GiayToMau.GiayToMauId - LoaiGiayTo.GiayToMauId</summary>
		public virtual IEntityRelation LoaiGiayToEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LoaiGiayTo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), EntityFieldFactory.Create(LoaiGiayToFieldIndex.GiayToMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayToEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and VanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayToMau.GiayToMauId - VanBanPhapLy.GiayToMauId</summary>
		public virtual IEntityRelation VanBanPhapLyEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "VanBanPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), VanBanPhapLyFields.GiayToMauId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NhanVanBan. </summary>
	public class NhanVanBanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NhanVanBanEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - NhanVanBan.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(NhanVanBanFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhanVanBanEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NhanVanBan.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(NhanVanBanFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhanVanBanEntity and HoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - NhanVanBan.HoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HoSoGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(NhanVanBanFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyRung. </summary>
	public class DangKyRungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyRung.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DonDangKy", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(DangKyRungFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyRung.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(DangKyRungFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyRung.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(DangKyRungFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyRungEntity and RungEntity over the m:1 relation they have, using the relation between the fields: Rung.RungId - DangKyRung.RungId</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Rung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), EntityFieldFactory.Create(DangKyRungFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}
	}
}

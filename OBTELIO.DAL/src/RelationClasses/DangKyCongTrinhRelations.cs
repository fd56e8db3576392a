using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyCongTrinh. </summary>
	public class DangKyCongTrinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - DangKyCongTrinh.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), DangKyCongTrinhFields.CongTrinhXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and DangKyHangMucCongTrinhEntity over the 1:n relation they have, using the relation between the fields: DangKyCongTrinh.DangKyCongTrinhId - DangKyHangMucCongTrinh.DangKyCongTrinhId</summary>
		public virtual IEntityRelation DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyHangMucCongTrinh", true);
				toReturn.AddEntityFieldPair(DangKyCongTrinhFields.DangKyCongTrinhId, DangKyHangMucCongTrinhFields.DangKyCongTrinhId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyCongTrinh.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DonDangKy", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), DangKyCongTrinhFields.DonDangKyId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyCongTrinh.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), DangKyCongTrinhFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyCongTrinh.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), DangKyCongTrinhFields.NguoiId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DonDangKy. </summary>
	public class DonDangKyRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - DonDangKy.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(DonDangKyFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyCongTrinh.DonDangKyId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyCongTrinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), DangKyCongTrinhFields.DonDangKyId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyNha.DonDangKyId</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyNha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(DangKyNhaFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyRung.DonDangKyId</summary>
		public virtual IEntityRelation DangKyRungEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyRung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(DangKyRungFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyTaiSanKhac.DonDangKyId</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyTaiSanKhac", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyThua.DonDangKyId</summary>
		public virtual IEntityRelation DangKyThuaEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(DangKyThuaFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and DotDangKyEntity over the m:1 relation they have, using the relation between the fields: DotDangKy.DotDangKyId - DonDangKy.DotDangKyId</summary>
		public virtual IEntityRelation DotDangKyEntityUsingDotDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DotDangKy", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DotDangKyFieldIndex.DotDangKyId), EntityFieldFactory.Create(DonDangKyFieldIndex.DotDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DotDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and NguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields: DonDangKy.DonDangKyId - NguoiDonDangKy.DonDangKyId</summary>
		public virtual IEntityRelation NguoiDonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiDonDangKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DonDangKyEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - DonDangKy.Qh_VungId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Qh_Vung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(DonDangKyFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyNha. </summary>
	public class DangKyNhaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and DangKyHangMucNhaEntity over the 1:n relation they have, using the relation between the fields: DangKyNha.DangKyNhaId - DangKyHangMucNha.DangKyNhaId</summary>
		public virtual IEntityRelation DangKyHangMucNhaEntityUsingDangKyNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyHangMucNha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DangKyNhaFieldIndex.DangKyNhaId), EntityFieldFactory.Create(DangKyHangMucNhaFieldIndex.DangKyNhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyNha.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DonDangKy", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), EntityFieldFactory.Create(DangKyNhaFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyNha.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(DangKyNhaFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyNha.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(DangKyNhaFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyNhaEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: Nha.NhaId - DangKyNha.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nha", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(DangKyNhaFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Qh_Vung. </summary>
	public class Qh_VungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - BienDong.Qh_VungId</summary>
		public virtual IEntityRelation BienDongEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(BienDongFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and DonDangKyEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - DonDangKy.Qh_VungId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DonDangKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(DonDangKyFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and NguoiVungQuyHoachEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - NguoiVungQuyHoach.VungQuyHoachId</summary>
		public virtual IEntityRelation NguoiVungQuyHoachEntityUsingVungQuyHoachId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiVungQuyHoach", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.VungQuyHoachId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and Qh_ThuaEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - Qh_Thua.Qh_VungId</summary>
		public virtual IEntityRelation Qh_ThuaEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Qh_Thua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(Qh_ThuaFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_ThuaEntity", false);
				return toReturn;
			}
		}
	}
}

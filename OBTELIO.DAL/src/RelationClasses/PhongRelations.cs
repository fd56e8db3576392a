using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Phong. </summary>
	public class PhongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between PhongEntity and NguoiDungEntity over the 1:n relation they have, using the relation between the fields: Phong.PhongId - NguoiDung.PhongId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingPhongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(PhongFieldIndex.PhongId), EntityFieldFactory.Create(NguoiDungFieldIndex.PhongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhongEntity and PhanQuyenPhongBanTrangThaiEntity over the 1:n relation they have, using the relation between the fields: Phong.PhongId - PhanQuyenPhongBanTrangThai.PhongId</summary>
		public virtual IEntityRelation PhanQuyenPhongBanTrangThaiEntityUsingPhongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "PhanQuyenPhongBanTrangThai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(PhongFieldIndex.PhongId), EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.PhongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", false);
				return toReturn;
			}
		}
	}
}

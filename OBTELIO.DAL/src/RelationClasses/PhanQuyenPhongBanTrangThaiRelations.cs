using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PhanQuyenPhongBanTrangThai. </summary>
	public class PhanQuyenPhongBanTrangThaiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between PhanQuyenPhongBanTrangThaiEntity and PhongEntity over the m:1 relation they have, using the relation between the fields: Phong.PhongId - PhanQuyenPhongBanTrangThai.PhongId</summary>
		public virtual IEntityRelation PhongEntityUsingPhongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Phong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(PhongFieldIndex.PhongId), EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.PhongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenPhongBanTrangThaiEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - PhanQuyenPhongBanTrangThai.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TrangThaiMau", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", false);
				return toReturn;
			}
		}
	}
}

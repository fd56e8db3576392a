using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PhanQuyenNguoiDungTrangThai. </summary>
	public class PhanQuyenNguoiDungTrangThaiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNguoiDungTrangThaiEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungTrangThai.NguoiDungId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNguoiDungTrangThaiEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - PhanQuyenNguoiDungTrangThai.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TrangThaiMau", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", false);
				return toReturn;
			}
		}
	}
}

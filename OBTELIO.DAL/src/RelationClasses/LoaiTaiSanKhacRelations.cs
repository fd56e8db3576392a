using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiTaiSanKhac. </summary>
	public class LoaiTaiSanKhacRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiTaiSanKhacEntity and TaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: LoaiTaiSanKhac.LoaiTaiSanKhacId - TaiSanKhac.LoaiTaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingLoaiTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhac", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId), EntityFieldFactory.Create(TaiSanKhacFieldIndex.LoaiTaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiTaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				return toReturn;
			}
		}
	}
}

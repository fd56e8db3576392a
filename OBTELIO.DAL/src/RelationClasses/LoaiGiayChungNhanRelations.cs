using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiGiayChungNhan. </summary>
	public class LoaiGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiGiayChungNhanEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: LoaiGiayChungNhan.LoaiGiayChungNhanId - GiayChungNhan.LoaiGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingLoaiGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.LoaiGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiayChungNhanEntity and SoHieuGiayChungNhanHienTaiEntity over the 1:n relation they have, using the relation between the fields: LoaiGiayChungNhan.LoaiGiayChungNhanId - SoHieuGiayChungNhanHienTai.LoGiayChungNhanId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanHienTaiEntityUsingLoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoHieuGiayChungNhanHienTai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId), EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", false);
				return toReturn;
			}
		}
	}
}

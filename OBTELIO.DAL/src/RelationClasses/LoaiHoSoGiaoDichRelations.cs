using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiHoSoGiaoDich. </summary>
	public class LoaiHoSoGiaoDichRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiHoSoGiaoDichEntity and HoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: LoaiHoSoGiaoDich.LoaiHoSoGiaoDichId - HoSoGiaoDich.LoaiHoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiHoSoGiaoDichEntity and LienKetQuyTrinhLoaiHoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: LoaiHoSoGiaoDich.LoaiHoSoGiaoDichId - LienKetQuyTrinhLoaiHoSoGiaoDich.LoaiHoSoGiaoDichId</summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetQuyTrinhLoaiHoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", false);
				return toReturn;
			}
		}
	}
}

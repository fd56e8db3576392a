using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiGiaoDich. </summary>
	public class LoaiGiaoDichRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - BienDong.LoaiGiaoDichId</summary>
		public virtual IEntityRelation BienDongEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(BienDongFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and HoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - HoSoGiaoDich.LoaiGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and LienKetLoaiGiaoDichGiayToMauEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - LienKetLoaiGiaoDichGiayToMau.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LienKetLoaiGiaoDichGiayToMauEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetLoaiGiaoDichGiayToMau", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiGiaoDichGiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and LienKetQuyTrinhLoaiGiaoDichEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - LienKetQuyTrinhLoaiGiaoDich.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetQuyTrinhLoaiGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiGiaoDichEntity", false);
				return toReturn;
			}
		}
	}
}

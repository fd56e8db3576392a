using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetQuyTrinhLoaiGiaoDich. </summary>
	public class LienKetQuyTrinhLoaiGiaoDichRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiGiaoDichEntity and LoaiGiaoDichEntity over the m:1 relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - LienKetQuyTrinhLoaiGiaoDich.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LoaiGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiGiaoDichEntity and QuyTrinhEntity over the m:1 relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - LienKetQuyTrinhLoaiGiaoDich.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiGiaoDichEntity", false);
				return toReturn;
			}
		}
	}
}

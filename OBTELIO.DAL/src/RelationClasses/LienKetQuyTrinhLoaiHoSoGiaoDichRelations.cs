using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetQuyTrinhLoaiHoSoGiaoDich. </summary>
	public class LienKetQuyTrinhLoaiHoSoGiaoDichRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiHoSoGiaoDichEntity and LoaiHoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: LoaiHoSoGiaoDich.LoaiHoSoGiaoDichId - LienKetQuyTrinhLoaiHoSoGiaoDich.LoaiHoSoGiaoDichId</summary>
		public virtual IEntityRelation LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiHoSoGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetQuyTrinhLoaiHoSoGiaoDichEntity and QuyTrinhEntity over the m:1 relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - LienKetQuyTrinhLoaiHoSoGiaoDich.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", false);
				return toReturn;
			}
		}
	}
}

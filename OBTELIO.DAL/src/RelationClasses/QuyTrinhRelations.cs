using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuyTrinh. </summary>
	public class QuyTrinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and HoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - HoSoGiaoDich.QuyTrinhId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields: Huyen.HuyenId - QuyTrinh.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Huyen", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), EntityFieldFactory.Create(QuyTrinhFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and LienKetQuyTrinhLoaiGiaoDichEntity over the 1:n relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - LienKetQuyTrinhLoaiGiaoDich.QuyTrinhId</summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiGiaoDichEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetQuyTrinhLoaiGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and LienKetQuyTrinhLoaiHoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - LienKetQuyTrinhLoaiHoSoGiaoDich.QuyTrinhId</summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetQuyTrinhLoaiHoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiHoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and LoaiQuyTrinhEntity over the m:1 relation they have, using the relation between the fields: LoaiQuyTrinh.LoaiQuyTrinhId - QuyTrinh.LoaiQuyTrinhId</summary>
		public virtual IEntityRelation LoaiQuyTrinhEntityUsingLoaiQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiQuyTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId), EntityFieldFactory.Create(QuyTrinhFieldIndex.LoaiQuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyTrinhEntity and TrangThaiMauEntity over the 1:n relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - TrangThaiMau.QuyTrinhId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangThaiMau", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(TrangThaiMauFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrangSoDiaChinh. </summary>
	public class TrangSoDiaChinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - TrangSoDiaChinh.LoaiDoiTuongId</summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - TrangSoDiaChinh.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangSoDiaChinhEntity and SoDiaChinhEntity over the m:1 relation they have. No field pair: the primary key of SoDiaChinhEntity is not known.</summary>
		public virtual IEntityRelation SoDiaChinhEntityUsingSoDiaChinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoDiaChinh", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiDoiTuong. </summary>
	public class LoaiDoiTuongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and NguoiEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - Nguoi.LoaiDoiTuongId</summary>
		public virtual IEntityRelation NguoiEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Nguoi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(NguoiFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and SoDiaChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - SoDiaChinh.LoaiDoiTuongId</summary>
		public virtual IEntityRelation SoDiaChinhEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoDiaChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(SoDiaChinhFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoDiaChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and SoHieuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - SoHieuGiayChungNhan.LoaiDoiTuongId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoHieuGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiDoiTuongEntity and TrangSoDiaChinhEntity over the 1:n relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - TrangSoDiaChinh.LoaiDoiTuongId</summary>
		public virtual IEntityRelation TrangSoDiaChinhEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangSoDiaChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return toReturn;
			}
		}
	}
}

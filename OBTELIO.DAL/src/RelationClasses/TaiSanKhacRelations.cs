using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TaiSanKhac. </summary>
	public class TaiSanKhacRelations
	{
		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - DangKyTaiSanKhac.TaiSanKhacId</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyTaiSanKhac", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - LienKetDiaChi.TaiSanKhacId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and LienKetTaiSanKhacThuaEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - LienKetTaiSanKhacThua.TaiSanKhacId</summary>
		public virtual IEntityRelation LienKetTaiSanKhacThuaEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetTaiSanKhacThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTaiSanKhacThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and LoaiTaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: LoaiTaiSanKhac.LoaiTaiSanKhacId - TaiSanKhac.LoaiTaiSanKhacId</summary>
		public virtual IEntityRelation LoaiTaiSanKhacEntityUsingLoaiTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiTaiSanKhac", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiTaiSanKhacFieldIndex.LoaiTaiSanKhacId), EntityFieldFactory.Create(TaiSanKhacFieldIndex.LoaiTaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiTaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and TaiSanKhacPhapLyEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacPhapLy.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacPhapLyEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and TaiSanKhacSauBienDongEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacSauBienDong.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacSauBienDongEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TaiSanKhacEntity and TaiSanKhacTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - TaiSanKhacTruocBienDong.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacTruocBienDongEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacTruocBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

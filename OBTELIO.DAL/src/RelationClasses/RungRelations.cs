using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Rung. </summary>
	public class RungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between RungEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields: Rung.RungId - DangKyRung.RungId</summary>
		public virtual IEntityRelation DangKyRungEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyRung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), EntityFieldFactory.Create(DangKyRungFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: Rung.RungId - LienKetDiaChi.RungId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and LienKetRungThuaEntity over the 1:n relation they have, using the relation between the fields: Rung.RungId - LienKetRungThua.RungId</summary>
		public virtual IEntityRelation LienKetRungThuaEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetRungThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), EntityFieldFactory.Create(LienKetRungThuaFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetRungThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and LoaiMucDichSuDungRungEntity over the m:1 relation they have. No field pair: the primary key of LoaiMucDichSuDungRungEntity is not known.</summary>
		public virtual IEntityRelation LoaiMucDichSuDungRungEntityUsingLoaiMucDichSuDungRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDungRung", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungRungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and LoaiNguonGocRungEntity over the m:1 relation they have. No field pair: the primary key of LoaiNguonGocRungEntity is not known.</summary>
		public virtual IEntityRelation LoaiNguonGocRungEntityUsingLoaiNguonGocRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiNguonGocRung", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocRungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and LoaiRungEntity over the m:1 relation they have, using the relation between the fields: LoaiRung.LoaiRungId - Rung.LoaiRungId</summary>
		public virtual IEntityRelation LoaiRungEntityUsingLoaiRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiRung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiRungFieldIndex.LoaiRungId), EntityFieldFactory.Create(RungFieldIndex.LoaiRungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiRungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and RungPhapLyEntity over the 1:n relation they have, using the relation between the fields: Rung.RungId - RungPhapLy.RungId</summary>
		public virtual IEntityRelation RungPhapLyEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "RungPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), EntityFieldFactory.Create(RungPhapLyFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and RungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: Rung.RungId - RungSauBienDong.RungId</summary>
		public virtual IEntityRelation RungSauBienDongEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "RungSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), RungSauBienDongFields.RungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between RungEntity and RungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: Rung.RungId - RungTruocBienDong.RungId</summary>
		public virtual IEntityRelation RungTruocBienDongEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "RungTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), RungTruocBienDongFields.RungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungTruocBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

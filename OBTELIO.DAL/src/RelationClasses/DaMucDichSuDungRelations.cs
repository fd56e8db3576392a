using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DaMucDichSuDung. </summary>
	public class DaMucDichSuDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and DaMucDichSuDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DaMucDichSuDungPhapLy.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungPhapLyEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDungPhapLy", true);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungPhapLyFields.DaMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and DaMucDichSuDungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DaMucDichSuDungSauBienDong.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungSauBienDongEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDungSauBienDong", true);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungSauBienDongFields.DaMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and DaMucDichSuDungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DaMucDichSuDungTruocBienDong.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungTruocBienDongEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDungTruocBienDong", true);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungTruocBienDongFields.DaMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DangKyThua.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DangKyThuaEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyThua", true);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, EntityFieldFactory.Create(DangKyThuaFieldIndex.DaMucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and GhiChuDaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - GhiChuDaMucDichSuDung.DaMucDichSuDungId</summary>
		public virtual IEntityRelation GhiChuDaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GhiChuDaMucDichSuDung", true);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, GhiChuDaMucDichSuDungFields.DaMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GhiChuDaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and GiaDatEntity over the m:1 relation they have, using the relation between the fields: GiaDat.GiaDatId - DaMucDichSuDung.GiaDatId</summary>
		public virtual IEntityRelation GiaDatEntityUsingGiaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiaDat", false);
				toReturn.AddEntityFieldPair(GiaDatFields.GiaDatId, DaMucDichSuDungFields.GiaDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - DaMucDichSuDung.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), DaMucDichSuDungFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and NguonGocGiaoDatEntity over the 1:n relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - NguonGocGiaoDat.DaMucDichSuDungId</summary>
		public virtual IEntityRelation NguonGocGiaoDatEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguonGocGiaoDat", true);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, EntityFieldFactory.Create(NguonGocGiaoDatFieldIndex.DaMucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguonGocGiaoDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.ThuaDatId - DaMucDichSuDung.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), DaMucDichSuDungFields.ThuaDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}
	}
}

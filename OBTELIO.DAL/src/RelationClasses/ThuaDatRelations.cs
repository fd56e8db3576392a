using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThuaDat. </summary>
	public class ThuaDatRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and BangToaDoEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - BangToaDo.ThuaDatId</summary>
		public virtual IEntityRelation BangToaDoEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BangToaDo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(BangToaDoFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BangToaDoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ChiTietSoMucKeEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ChiTietSoMucKe.ThuaDatId</summary>
		public virtual IEntityRelation ChiTietSoMucKeEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChiTietSoMucKe", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(ChiTietSoMucKeFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoMucKeEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and DaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - DaMucDichSuDung.ThuaDatId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), DaMucDichSuDungFields.ThuaDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and GraphicConfigEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - GraphicConfig.ThuaDatId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GraphicConfig", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(GraphicConfigFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetCongTrinhXayDungThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetCongTrinhXayDungThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetCongTrinhXayDungThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetCongTrinhXayDungThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetCongTrinhXayDungThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetDiaChi.ThuaDatId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetNhaThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetNhaThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetNhaThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetRungThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetRungThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetRungThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetRungThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetRungThuaFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetRungThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetTaiSanKhacThuaEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetTaiSanKhacThua.ThuaDatId</summary>
		public virtual IEntityRelation LienKetTaiSanKhacThuaEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetTaiSanKhacThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetTaiSanKhacThuaFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTaiSanKhacThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and LienKetThuaDatThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetThuaDatThongTinChuongTrinhDat.ThuaDatId</summary>
		public virtual IEntityRelation LienKetThuaDatThongTinChuongTrinhDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetThuaDatThongTinChuongTrinhDat", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and NguonGocGiaoDatEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - NguonGocGiaoDat.ThuaDatId</summary>
		public virtual IEntityRelation NguonGocGiaoDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguonGocGiaoDat", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(NguonGocGiaoDatFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguonGocGiaoDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and TaiLieuDoDacEntity over the m:1 relation they have. No field pair: the primary key of TaiLieuDoDacEntity is not known.</summary>
		public virtual IEntityRelation TaiLieuDoDacEntityUsingTaiLieuDoDacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TaiLieuDoDac", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiLieuDoDacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ThongTinChuongTrinhDat.ThuaDatId</summary>
		public virtual IEntityRelation ThongTinChuongTrinhDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThongTinChuongTrinhDat", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ThuaSauBienDongEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ThuaSauBienDong.ThuaDatId</summary>
		public virtual IEntityRelation ThuaSauBienDongEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuaSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and ThuaTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - ThuaTruocBienDong.ThuaDatId</summary>
		public virtual IEntityRelation ThuaTruocBienDongEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuaTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and TrichLucBanDoEntity over the 1:n relation they have, using the relation between the fields: ThuaDat.ThuaDatId - TrichLucBanDo.ThuaDatId</summary>
		public virtual IEntityRelation TrichLucBanDoEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrichLucBanDo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(TrichLucBanDoFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThuaDatEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - ThuaDat.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(ThuaDatFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				return toReturn;
			}
		}
	}
}

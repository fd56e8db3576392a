using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayChungNhan. </summary>
	public class GiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and CertificateConfigEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - CertificateConfig.GiayChungNhanId</summary>
		public virtual IEntityRelation CertificateConfigEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CertificateConfig", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(CertificateConfigFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CertificateConfigEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and ChiTietSoCapGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - ChiTietSoCapGiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChiTietSoCapGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(ChiTietSoCapGiayChungNhanFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoCapGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and CongTrinhXayDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - CongTrinhXayDungPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation CongTrinhXayDungPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DaMucDichSuDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DaMucDichSuDungPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation DaMucDichSuDungPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDungPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), DaMucDichSuDungPhapLyFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyCongTrinh.GiayChungNhanId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyCongTrinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), DangKyCongTrinhFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyGiaoDichBaoDamGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyGiaoDichBaoDamGiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation DangKyGiaoDichBaoDamGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyGiaoDichBaoDamGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), DangKyGiaoDichBaoDamGiayChungNhanFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyNha.GiayChungNhanId</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyNha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(DangKyNhaFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyRung.GiayChungNhanId</summary>
		public virtual IEntityRelation DangKyRungEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyRung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(DangKyRungFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyTaiSanKhac.GiayChungNhanId</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyTaiSanKhac", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyThua.GiayChungNhanId</summary>
		public virtual IEntityRelation DangKyThuaEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(DangKyThuaFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and DotCapGiayEntity over the m:1 relation they have, using the relation between the fields: DotCapGiay.DotCapGiayId - GiayChungNhan.DotCapGiayId</summary>
		public virtual IEntityRelation DotCapGiayEntityUsingDotCapGiayId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DotCapGiay", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DotCapGiayFieldIndex.DotCapGiayId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.DotCapGiayId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DotCapGiayEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GhiChuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - GhiChuGiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation GhiChuGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GhiChuGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), GhiChuGiayChungNhanFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GhiChuGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GiayChungNhanSauBienDongEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - GiayChungNhanSauBienDong.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanSauBienDongEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhanSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GiayChungNhanTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - GiayChungNhanTruocBienDong.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanTruocBienDongEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhanTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GiayToPhapLyKemTheoEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - GiayToPhapLyKemTheo.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayToPhapLyKemTheoEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayToPhapLyKemTheo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(GiayToPhapLyKemTheoFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToPhapLyKemTheoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and GraphicConfigEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - GraphicConfig.GiayChungNhanId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GraphicConfig", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(GraphicConfigFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and HanCheEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - HanChe.GiayChungNhanId</summary>
		public virtual IEntityRelation HanCheEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HanChe", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(HanCheFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and LoaiGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: LoaiGiayChungNhan.LoaiGiayChungNhanId - GiayChungNhan.LoaiGiayChungNhanId</summary>
		public virtual IEntityRelation LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.LoaiGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NghiaVuTaiChinh.GiayChungNhanId</summary>
		public virtual IEntityRelation NghiaVuTaiChinhEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NghiaVuTaiChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NguoiPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NguoiPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation NguoiPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(NguoiPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NhaPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NhaPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation NhaPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhaPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(NhaPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and NhanVanBanEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NhanVanBan.GiayChungNhanId</summary>
		public virtual IEntityRelation NhanVanBanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhanVanBan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(NhanVanBanFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and QuyetDinhEntity over the m:1 relation they have, using the relation between the fields: QuyetDinh.QuyetDinhId - GiayChungNhan.QuyetDinhId</summary>
		public virtual IEntityRelation QuyetDinhEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyetDinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.QuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and RungPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - RungPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation RungPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "RungPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(RungPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and SoHieuGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: SoHieuGiayChungNhan.SoHieuGiayChungNhanId - GiayChungNhan.SoHieuGiayChungNhanId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoHieuGiayChungNhan_", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHieuGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and SoVaoSoGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: SoVaoSoGiayChungNhan.SoVaoSoGiayChungNhanId - GiayChungNhan.SoVaoSoGiayChungNhanId</summary>
		public virtual IEntityRelation SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoVaoSoGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoVaoSoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TaiSanKhacPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - TaiSanKhacPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation TaiSanKhacPhapLyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(TaiSanKhacPhapLyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - ThanhPhanHoSo.GiayChungNhanId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and ThongTinThayDoiEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - ThongTinThayDoi.GiayChungNhanId</summary>
		public virtual IEntityRelation ThongTinThayDoiEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThongTinThayDoi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(ThongTinThayDoiFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinThayDoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TrangBoSungGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - TrangBoSungGiayChungNhan.GiayChungNhanId</summary>
		public virtual IEntityRelation TrangBoSungGiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangBoSungGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangBoSungGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TrichLucBanDoEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - TrichLucBanDo.GiayChungNhanId</summary>
		public virtual IEntityRelation TrichLucBanDoEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrichLucBanDo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(TrichLucBanDoFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and TrinhKyEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - TrinhKy.GiayChungNhanId</summary>
		public virtual IEntityRelation TrinhKyEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrinhKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(TrinhKyFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayChungNhanEntity and VanBanLuuEntity over the 1:n relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - VanBanLuu.GiayChungNhanId</summary>
		public virtual IEntityRelation VanBanLuuEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "VanBanLuu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), VanBanLuuFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return toReturn;
			}
		}
	}
}

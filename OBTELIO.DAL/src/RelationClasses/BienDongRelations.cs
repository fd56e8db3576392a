using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BienDong. </summary>
	public class BienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and CauHinhBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - CauHinhBienDong.BienDongId</summary>
		public virtual IEntityRelation CauHinhBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CauHinhBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(CauHinhBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and ChiTietSoBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - ChiTietSoBienDong.BienDongId</summary>
		public virtual IEntityRelation ChiTietSoBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChiTietSoBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(ChiTietSoBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietSoBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and CongTrinhXayDungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - CongTrinhXayDungSauBienDong.BienDongId</summary>
		public virtual IEntityRelation CongTrinhXayDungSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(CongTrinhXayDungSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and CongTrinhXayDungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - CongTrinhXayDungTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation CongTrinhXayDungTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(CongTrinhXayDungTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and DaMucDichSuDungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - DaMucDichSuDungSauBienDong.BienDongId</summary>
		public virtual IEntityRelation DaMucDichSuDungSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDungSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), DaMucDichSuDungSauBienDongFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and DaMucDichSuDungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - DaMucDichSuDungTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation DaMucDichSuDungTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDungTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), DaMucDichSuDungTruocBienDongFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and DangKySauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - DangKySauBienDong.BienDongId</summary>
		public virtual IEntityRelation DangKySauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKySauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(DangKySauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKySauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and DangKyTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - DangKyTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation DangKyTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(DangKyTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and DonDangKyEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - DonDangKy.BienDongId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DonDangKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(DonDangKyFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and GiaoDichBaoDamEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - GiaoDichBaoDam.BienDongId</summary>
		public virtual IEntityRelation GiaoDichBaoDamEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiaoDichBaoDam", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), GiaoDichBaoDamFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaoDichBaoDamEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and GiayChungNhanSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - GiayChungNhanSauBienDong.BienDongId</summary>
		public virtual IEntityRelation GiayChungNhanSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhanSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(GiayChungNhanSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and GiayChungNhanTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - GiayChungNhanTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation GiayChungNhanTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhanTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(GiayChungNhanTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and HanCheEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - HanChe.BienDongId</summary>
		public virtual IEntityRelation HanCheEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HanChe", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(HanCheFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HanCheEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and LoaiBienDongEntity over the m:1 relation they have, using the relation between the fields: LoaiBienDong.LoaiBienDongId - BienDong.LoaiBienDongId</summary>
		public virtual IEntityRelation LoaiBienDongEntityUsingLoaiBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiBienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiBienDongFieldIndex.LoaiBienDongId), EntityFieldFactory.Create(BienDongFieldIndex.LoaiBienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiBienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and LoaiGiaoDichEntity over the m:1 relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - BienDong.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LoaiGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(BienDongFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and NguoiSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - NguoiSauBienDong.BienDongId</summary>
		public virtual IEntityRelation NguoiSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and NguoiTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - NguoiTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation NguoiTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and NhaSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - NhaSauBienDong.BienDongId</summary>
		public virtual IEntityRelation NhaSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhaSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(NhaSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and NhaTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - NhaTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation NhaTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhaTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and NhanVanBanEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - NhanVanBan.BienDongId</summary>
		public virtual IEntityRelation NhanVanBanEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhanVanBan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(NhanVanBanFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - BienDong.Qh_VungId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Qh_Vung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(BienDongFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and QuyetDinhEntity over the m:1 relation they have, using the relation between the fields: QuyetDinh.QuyetDinhId - BienDong.QuyetDinhId</summary>
		public virtual IEntityRelation QuyetDinhEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyetDinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId), EntityFieldFactory.Create(BienDongFieldIndex.QuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and RungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - RungSauBienDong.BienDongId</summary>
		public virtual IEntityRelation RungSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "RungSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), RungSauBienDongFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and RungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - RungTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation RungTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "RungTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), RungTruocBienDongFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and TaiSanKhacSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - TaiSanKhacSauBienDong.BienDongId</summary>
		public virtual IEntityRelation TaiSanKhacSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(TaiSanKhacSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and TaiSanKhacTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - TaiSanKhacTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation TaiSanKhacTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TaiSanKhacTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(TaiSanKhacTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and ThuaSauBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - ThuaSauBienDong.BienDongId</summary>
		public virtual IEntityRelation ThuaSauBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuaSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(ThuaSauBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and ThuaTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - ThuaTruocBienDong.BienDongId</summary>
		public virtual IEntityRelation ThuaTruocBienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuaTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(ThuaTruocBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and TrinhKyEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - TrinhKy.BienDongId</summary>
		public virtual IEntityRelation TrinhKyEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrinhKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(TrinhKyFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BienDongEntity and VanBanLuuEntity over the 1:n relation they have, using the relation between the fields: BienDong.BienDongId - VanBanLuu.BienDongId</summary>
		public virtual IEntityRelation VanBanLuuEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "VanBanLuu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), VanBanLuuFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return toReturn;
			}
		}
	}
}

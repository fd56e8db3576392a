using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: HoSoGiaoDich. </summary>
	public class HoSoGiaoDichRelations
	{
		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - Cpxd_DangKyCapPhepXayDung.HoSoGiaoDichId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), Cpxd_DangKyCapPhepXayDungFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and DanhSachHoSoLuanChuyenEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - DanhSachHoSoLuanChuyen.HoSoGiaoDichId</summary>
		public virtual IEntityRelation DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DanhSachHoSoLuanChuyen", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(DanhSachHoSoLuanChuyenFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoLuanChuyenEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and GiaoDichBaoDamEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - GiaoDichBaoDam.HoSoGiaoDichId</summary>
		public virtual IEntityRelation GiaoDichBaoDamEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiaoDichBaoDam", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), GiaoDichBaoDamFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaoDichBaoDamEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and HoSoGiaoDichLuuEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - HoSoGiaoDichLuu.HoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichLuuEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDichLuu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichLuuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields: Huyen.HuyenId - HoSoGiaoDich.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Huyen", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and LoaiGiaoDichEntity over the m:1 relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - HoSoGiaoDich.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LoaiGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and LoaiHoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: LoaiHoSoGiaoDich.LoaiHoSoGiaoDichId - HoSoGiaoDich.LoaiHoSoGiaoDichId</summary>
		public virtual IEntityRelation LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiHoSoGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiHoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and MaTiepNhanEntity over the m:1 relation they have, using the relation between the fields: MaTiepNhan.MaTiepNhanId - HoSoGiaoDich.MaTiepNhanId</summary>
		public virtual IEntityRelation MaTiepNhanEntityUsingMaTiepNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "MaTiepNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(MaTiepNhanFieldIndex.MaTiepNhanId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.MaTiepNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MaTiepNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and NgayHenTraEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - NgayHenTra.HoSoGiaoDichId</summary>
		public virtual IEntityRelation NgayHenTraEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NgayHenTra", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(NgayHenTraFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NgayHenTraEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and NhanVanBanEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - NhanVanBan.HoSoGiaoDichId</summary>
		public virtual IEntityRelation NhanVanBanEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhanVanBan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(NhanVanBanFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhanVanBanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and QuyTrinhEntity over the m:1 relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - HoSoGiaoDich.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - ThanhPhanHoSo.HoSoGiaoDichId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and ThongTinTiepNhanEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - ThongTinTiepNhan.HoSoGiaoDichId</summary>
		public virtual IEntityRelation ThongTinTiepNhanEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThongTinTiepNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(ThongTinTiepNhanFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinTiepNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and TinhTrangXuLyEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - TinhTrangXuLy.HoSoGiaoDichId</summary>
		public virtual IEntityRelation TinhTrangXuLyEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TinhTrangXuLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(TinhTrangXuLyFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhTrangXuLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and TrangThaiEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - TrangThai.HoSoGiaoDichId</summary>
		public virtual IEntityRelation TrangThaiEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangThai_", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(TrangThaiFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and TrinhKyEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - TrinhKy.HoSoGiaoDichId</summary>
		public virtual IEntityRelation TrinhKyEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrinhKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(TrinhKyFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrinhKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and VanBanLuuEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - VanBanLuu.HoSoGiaoDichId</summary>
		public virtual IEntityRelation VanBanLuuEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "VanBanLuu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), VanBanLuuFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HoSoGiaoDichEntity and VanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - VanBanPhapLy.HoSoGiaoDichId</summary>
		public virtual IEntityRelation VanBanPhapLyEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "VanBanPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), VanBanPhapLyFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SaoLuu. </summary>
	public class SaoLuuRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuCongTrinhXayDung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuCongTrinhXayDungEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuCongTrinhXayDung", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuCongTrinhXayDungFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuCongTrinhXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuCongTrinhXayDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuCongTrinhXayDungPhapLy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuCongTrinhXayDungPhapLyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuCongTrinhXayDungPhapLy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuCongTrinhXayDungPhapLyFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuCongTrinhXayDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDaMucDichSuDung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDaMucDichSuDungEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDaMucDichSuDung", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDaMucDichSuDungFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDaMucDichSuDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDaMucDichSuDungPhapLy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDaMucDichSuDungPhapLyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDaMucDichSuDungPhapLy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDaMucDichSuDungPhapLyFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDaMucDichSuDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyCongTrinh.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyCongTrinhEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyCongTrinh", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyHangMucCongTrinhEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyHangMucCongTrinh.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyHangMucCongTrinhEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyHangMucCongTrinh", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyHangMucCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyHangMucNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyHangMucNha.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyHangMucNhaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyHangMucNha", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyHangMucNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyNha.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyNhaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyNha", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDangKyNhaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyRungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyRung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyRungEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyRung", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuDangKyRungFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyTaiSanKhac.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyTaiSanKhacEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyTaiSanKhac", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyTaiSanKhacFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDangKyThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDangKyThua.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDangKyThuaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDangKyThua", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDangKyThuaFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDiaChiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDiaChi.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDiaChiEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDiaChi", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDiaChiFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuDonDangKyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuDonDangKy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuDonDangKyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuDonDangKy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, SaoLuuDonDangKyFields.SaoLuuId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuDonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuGiayChungNhan.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuGiayChungNhanEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuGiayChungNhan", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuGiayChungNhanFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuHangMucCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuHangMucCongTrinhXayDung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuHangMucCongTrinhXayDungEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuHangMucCongTrinhXayDung", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuHangMucCongTrinhXayDungFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuHangMucCongTrinhXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuHangMucNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuHangMucNha.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuHangMucNhaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuHangMucNha", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuHangMucNhaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuHangMucNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetCongTrinhXayDungThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetCongTrinhXayDungThua.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuLienKetCongTrinhXayDungThuaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuLienKetCongTrinhXayDungThua", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuLienKetCongTrinhXayDungThuaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetCongTrinhXayDungThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetDiaChi.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuLienKetDiaChiEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuLienKetDiaChi", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuLienKetDiaChiFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetNhaThua.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuLienKetNhaThuaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuLienKetNhaThua", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetRungThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetRungThua.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuLienKetRungThuaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuLienKetRungThua", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuLienKetRungThuaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetRungThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuLienKetTaiSanKhacThuaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuLienKetTaiSanKhacThua.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuLienKetTaiSanKhacThuaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuLienKetTaiSanKhacThua", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuLienKetTaiSanKhacThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoiDonDangKy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNguoiDonDangKyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNguoiDonDangKy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNguoiDonDangKyFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiDonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguoiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoi.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNguoiEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNguoi", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNguoiFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguoiPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguoiPhapLy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNguoiPhapLyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNguoiPhapLy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNguoiPhapLyFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguoiPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNguonGocGiaoDatEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNguonGocGiaoDat.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNguonGocGiaoDatEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNguonGocGiaoDat", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNguonGocGiaoDatFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNguonGocGiaoDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNhaEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNha.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNhaEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNha", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNhaFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNhaPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNhaPhapLy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNhaPhapLyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNhaPhapLy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNhaPhapLyFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNhaPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuNoiDungThayDoiEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuNoiDungThayDoi.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuNoiDungThayDoiEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuNoiDungThayDoi", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuNoiDungThayDoiFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuNoiDungThayDoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuRungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuRung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuRungEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuRung", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuRungFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuRungPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuRungPhapLy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuRungPhapLyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuRungPhapLy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuRungPhapLyFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuRungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuTaiSanKhac.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuTaiSanKhacEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuTaiSanKhac", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuTaiSanKhacFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuTaiSanKhacPhapLyEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuTaiSanKhacPhapLy.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuTaiSanKhacPhapLyEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuTaiSanKhacPhapLy", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuTaiSanKhacPhapLyFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuTaiSanKhacPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuThongTinBoSungEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuThongTinBoSung.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuThongTinBoSungEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuThongTinBoSung", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuThongTinBoSungFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuThongTinBoSungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuThuaDatEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuThuaDat.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuThuaDatEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuThuaDat", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuThuaDatFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuThuaDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SaoLuuEntity and SaoLuuTrangBoSungGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SaoLuu.SaoLuuId - SaoLuuTrangBoSungGiayChungNhan.SaoLuuId</summary>
		public virtual IEntityRelation SaoLuuTrangBoSungGiayChungNhanEntityUsingSaoLuuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SaoLuuTrangBoSungGiayChungNhan", true);
				toReturn.AddEntityFieldPair(SaoLuuFields.SaoLuuId, EntityFieldFactory.Create(SaoLuuTrangBoSungGiayChungNhanFieldIndex.SaoLuuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SaoLuuTrangBoSungGiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

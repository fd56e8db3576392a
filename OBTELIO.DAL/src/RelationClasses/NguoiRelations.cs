using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Nguoi. </summary>
	public class NguoiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and ChungCuEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - ChungCu.ChuDauTuId</summary>
		public virtual IEntityRelation ChungCuEntityUsingChuDauTuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChungCu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(ChungCuFieldIndex.ChuDauTuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DanTocEntity over the m:1 relation they have, using the relation between the fields: DanToc.DanTocId - Nguoi.DanTocId</summary>
		public virtual IEntityRelation DanTocEntityUsingDanTocId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanToc", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanTocFieldIndex.DanTocId), EntityFieldFactory.Create(NguoiFieldIndex.DanTocId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanTocEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyCongTrinh.NguoiId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyCongTrinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), DangKyCongTrinhFields.NguoiId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyNha.NguoiId</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyNha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(DangKyNhaFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyRungEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyRung.NguoiId</summary>
		public virtual IEntityRelation DangKyRungEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyRung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(DangKyRungFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyRungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyTaiSanKhacEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyTaiSanKhac.NguoiId</summary>
		public virtual IEntityRelation DangKyTaiSanKhacEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyTaiSanKhac", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(DangKyTaiSanKhacFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyTaiSanKhacEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyThua.NguoiId</summary>
		public virtual IEntityRelation DangKyThuaEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(DangKyThuaFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - Nguoi.LoaiDoiTuongId</summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(NguoiFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiDonDangKyEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiDonDangKy.NguoiId</summary>
		public virtual IEntityRelation NguoiDonDangKyEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiDonDangKy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiDonDangKyFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiDuocUyQuyenEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiDuocUyQuyen.KhoaChaId</summary>
		public virtual IEntityRelation NguoiDuocUyQuyenEntityUsingKhoaChaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiDuocUyQuyen", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiDuocUyQuyenFieldIndex.KhoaChaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDuocUyQuyenEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiPhapLyEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiPhapLy.NguoiId</summary>
		public virtual IEntityRelation NguoiPhapLyEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiPhapLyFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiSauBienDongEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiSauBienDong.NguoiId</summary>
		public virtual IEntityRelation NguoiSauBienDongEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiSauBienDongFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiTruocBienDong.NguoiId</summary>
		public virtual IEntityRelation NguoiTruocBienDongEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiTruocBienDongFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and NguoiVungQuyHoachEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiVungQuyHoach.NguoiId</summary>
		public virtual IEntityRelation NguoiVungQuyHoachEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiVungQuyHoach", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and QuocTichEntity over the m:1 relation they have, using the relation between the fields: QuocTich.QuocTichId - Nguoi.QuocTichId11</summary>
		public virtual IEntityRelation QuocTichEntityUsingQuocTichId11
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuocTich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuocTichFieldIndex.QuocTichId), EntityFieldFactory.Create(NguoiFieldIndex.QuocTichId11));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuocTichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and QuocTichEntity over the m:1 relation they have, using the relation between the fields: QuocTich.QuocTichId - Nguoi.QuocTichId12</summary>
		public virtual IEntityRelation QuocTichEntityUsingQuocTichId12
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuocTich_", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuocTichFieldIndex.QuocTichId), EntityFieldFactory.Create(NguoiFieldIndex.QuocTichId12));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuocTichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and QuocTichEntity over the m:1 relation they have, using the relation between the fields: QuocTich.QuocTichId - Nguoi.QuocTichId21</summary>
		public virtual IEntityRelation QuocTichEntityUsingQuocTichId21
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuocTich__", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuocTichFieldIndex.QuocTichId), EntityFieldFactory.Create(NguoiFieldIndex.QuocTichId21));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuocTichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and QuocTichEntity over the m:1 relation they have, using the relation between the fields: QuocTich.QuocTichId - Nguoi.QuocTichId22</summary>
		public virtual IEntityRelation QuocTichEntityUsingQuocTichId22
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuocTich___", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuocTichFieldIndex.QuocTichId), EntityFieldFactory.Create(NguoiFieldIndex.QuocTichId22));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuocTichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and QuyChuEntity over the m:1 relation they have. No field pair: the primary key of QuyChuEntity is not known.</summary>
		public virtual IEntityRelation QuyChuEntityUsingQuyChuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyChu", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyChuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - ThanhPhanHoSo.NguoiId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and ThongTinBoSungEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - ThongTinBoSung.NguoiId</summary>
		public virtual IEntityRelation ThongTinBoSungEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThongTinBoSung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(ThongTinBoSungFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinBoSungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiEntity and TrangSoDiaChinhEntity over the 1:n relation they have, using the relation between the fields: Nguoi.NguoiId - TrangSoDiaChinh.NguoiId</summary>
		public virtual IEntityRelation TrangSoDiaChinhEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangSoDiaChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(TrangSoDiaChinhFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangSoDiaChinhEntity", false);
				return toReturn;
			}
		}
	}
}

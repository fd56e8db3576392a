using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Xa. </summary>
	public class XaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between XaEntity and CauHinhBienDongEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - CauHinhBienDong.XaId</summary>
		public virtual IEntityRelation CauHinhBienDongEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CauHinhBienDong", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(CauHinhBienDongFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - Cpxd_DangKyCapPhepXayDung.XaId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, Cpxd_DangKyCapPhepXayDungFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and DanhMucToBanDoEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - DanhMucToBanDo.XaId</summary>
		public virtual IEntityRelation DanhMucToBanDoEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DanhMucToBanDo", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(DanhMucToBanDoFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucToBanDoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and DiaDanhEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - DiaDanh.XaId</summary>
		public virtual IEntityRelation DiaDanhEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DiaDanh", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(DiaDanhFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and HuyenEntity over the m:1 relation they have, using the relation between the fields: Huyen.HuyenId - Xa.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Huyen", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), XaFields.HuyenId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and QuanLySoThuaEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - QuanLySoThua.XaId</summary>
		public virtual IEntityRelation QuanLySoThuaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoThua", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(QuanLySoThuaFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and QuyHoachSuDungDatEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - QuyHoachSuDungDat.XaId</summary>
		public virtual IEntityRelation QuyHoachSuDungDatEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuyHoachSuDungDat", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and SoVaoSoGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - SoVaoSoGiayChungNhan.XaId</summary>
		public virtual IEntityRelation SoVaoSoGiayChungNhanEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoVaoSoGiayChungNhan", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(SoVaoSoGiayChungNhanFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoVaoSoGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and ThongTinChuongTrinhDatEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - ThongTinChuongTrinhDat.XaId</summary>
		public virtual IEntityRelation ThongTinChuongTrinhDatEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThongTinChuongTrinhDat", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and ThuaDatEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - ThuaDat.XaId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuaDat", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(ThuaDatFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and ToDanPhoEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - ToDanPho.XaId</summary>
		public virtual IEntityRelation ToDanPhoEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ToDanPho", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(ToDanPhoFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ToDanPhoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between XaEntity and XaTruyCapEntity over the 1:n relation they have, using the relation between the fields: Xa.XaId - XaTruyCap.XaId</summary>
		public virtual IEntityRelation XaTruyCapEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "XaTruyCap", true);
				toReturn.AddEntityFieldPair(XaFields.XaId, XaTruyCapFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
				return toReturn;
			}
		}
	}
}

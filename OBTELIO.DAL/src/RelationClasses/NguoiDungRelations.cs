using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguoiDung. </summary>
	public class NguoiDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and ChucVuEntity over the m:1 relation they have. No field pair: the primary key of ChucVuEntity is not known.</summary>
		public virtual IEntityRelation ChucVuEntityUsingChucVuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ChucVu", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucVuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and DangKyNguoiDungSoTiepNhanEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - DangKyNguoiDungSoTiepNhan.NguoiDungId</summary>
		public virtual IEntityRelation DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyNguoiDungSoTiepNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNguoiDungSoTiepNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and DangKyNhomEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - DangKyNhom.NguoiDungId</summary>
		public virtual IEntityRelation DangKyNhomEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyNhom", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(DangKyNhomFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhomEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and LichSuNguoiDungEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - LichSuNguoiDung.NguoiDungId</summary>
		public virtual IEntityRelation LichSuNguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LichSuNguoiDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LichSuNguoiDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and LoaiCoQuanCapEntity over the m:1 relation they have. No field pair: the primary key of LoaiCoQuanCapEntity is not known.</summary>
		public virtual IEntityRelation LoaiCoQuanCapEntityUsingLoaiCoQuanCapId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCoQuanCap", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanCapEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and MayChuEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - MayChu.NguoiDungId</summary>
		public virtual IEntityRelation MayChuEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "MayChu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(MayChuFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("MayChuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and PhanQuyenNguoiDungChucEldaviaEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungChucEldavia.NguoiDungId</summary>
		public virtual IEntityRelation PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "PhanQuyenNguoiDungChucEldavia", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(PhanQuyenNguoiDungChucEldaviaFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucEldaviaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and PhanQuyenNguoiDungTrangThaiEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungTrangThai.NguoiDungId</summary>
		public virtual IEntityRelation PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "PhanQuyenNguoiDungTrangThai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and PhongEntity over the m:1 relation they have, using the relation between the fields: Phong.PhongId - NguoiDung.PhongId</summary>
		public virtual IEntityRelation PhongEntityUsingPhongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Phong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(PhongFieldIndex.PhongId), EntityFieldFactory.Create(NguoiDungFieldIndex.PhongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and SoHieuGiayChungNhanHienTaiEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - SoHieuGiayChungNhanHienTai.NguoiDungId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoHieuGiayChungNhanHienTai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and TrangThaiEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - TrangThai.NguoiPhuTrachId</summary>
		public virtual IEntityRelation TrangThaiEntityUsingNguoiPhuTrachId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangThai_", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(TrangThaiFieldIndex.NguoiPhuTrachId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiDungEntity and XaTruyCapEntity over the 1:n relation they have, using the relation between the fields: NguoiDung.NguoiDungId - XaTruyCap.NguoiDungId</summary>
		public virtual IEntityRelation XaTruyCapEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "XaTruyCap", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), XaTruyCapFields.NguoiDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
				return toReturn;
			}
		}
	}
}

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguoiDung. </summary>
	public class NguoiDungRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ChucVuEntityUsingChucVuId);
			toReturn.Add(this.DangKyNguoiDungSoTiepNhanEntityUsingNguoiDungId);
			toReturn.Add(this.DangKyNhomEntityUsingNguoiDungId);
			toReturn.Add(this.LichSuNguoiDungEntityUsingNguoiDungId);
			toReturn.Add(this.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId);
			toReturn.Add(this.MayChuEntityUsingNguoiDungId);
			toReturn.Add(this.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId);
			toReturn.Add(this.PhanQuyenNguoiDungTrangThaiEntityUsingNguoiDungId);
			toReturn.Add(this.PhongEntityUsingPhongId);
			toReturn.Add(this.QuanLySoPhatHanhEntityUsingNguoiDungId);
			toReturn.Add(this.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId);
			toReturn.Add(this.TrangThaiEntityUsingNguoiPhuTrachId);
			toReturn.Add(this.XaTruyCapEntityUsingNguoiDungId);
			return toReturn;
		}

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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(DangKyNguoiDungSoTiepNhanFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(DangKyNhomFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(LichSuNguoiDungFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(MayChuFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungChucEldaviaFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(PhongFieldIndex.PhongId), (EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.PhongId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), (EntityField2)EntityFieldFactory.Create(TrangThaiFieldIndex.NguoiPhuTrachId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), XaTruyCapFields.NguoiDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
				return toReturn;
			}
		}

		/// <summary>Gets a relation by the subtype which is related to the relation. This method is used by the GetSubTypeRelation()</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has the relation</param>
		/// <returns>an IEntityRelation instance or null if the relation isn't defined on this entity.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the super type relation of this entity. Only valid for entities which are in an inheritance hierarchy and which have a super type (e.g. they are subtype)</summary>
		/// <returns>IEntityRelation instance if this entity has a super type, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}

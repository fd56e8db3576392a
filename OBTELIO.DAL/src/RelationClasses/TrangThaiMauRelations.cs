using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrangThaiMau. </summary>
	public class TrangThaiMauRelations
	{
		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and CongViecMauEntity over the 1:n relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - CongViecMau.TrangThaiMauId</summary>
		public virtual IEntityRelation CongViecMauEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongViecMau", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(CongViecMauFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and LienKetTrangThaiMauEntity over the 1:n relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - LienKetTrangThaiMau.TrangThaiDauId</summary>
		public virtual IEntityRelation LienKetTrangThaiMauEntityUsingTrangThaiDauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetTrangThaiMau", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(LienKetTrangThaiMauFieldIndex.TrangThaiDauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and LienKetTrangThaiNghiepVuEntity over the 1:n relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - LienKetTrangThaiNghiepVu.TrangThaiMauId</summary>
		public virtual IEntityRelation LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetTrangThaiNghiepVu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and PhanQuyenNguoiDungTrangThaiEntity over the 1:n relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - PhanQuyenNguoiDungTrangThai.TrangThaiMauId</summary>
		public virtual IEntityRelation PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "PhanQuyenNguoiDungTrangThai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(PhanQuyenNguoiDungTrangThaiFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungTrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and PhanQuyenPhongBanTrangThaiEntity over the 1:n relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - PhanQuyenPhongBanTrangThai.TrangThaiMauId</summary>
		public virtual IEntityRelation PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "PhanQuyenPhongBanTrangThai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(PhanQuyenPhongBanTrangThaiFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenPhongBanTrangThaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and QuyTrinhEntity over the m:1 relation they have, using the relation between the fields: QuyTrinh.QuyTrinhId - TrangThaiMau.QuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "QuyTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyTrinhFieldIndex.QuyTrinhId), EntityFieldFactory.Create(TrangThaiMauFieldIndex.QuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between TrangThaiMauEntity and TrangThaiEntity over the 1:n relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - TrangThai.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrangThai_", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(TrangThaiFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", false);
				return toReturn;
			}
		}
	}
}

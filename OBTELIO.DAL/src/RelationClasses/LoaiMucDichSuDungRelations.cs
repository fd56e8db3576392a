using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiMucDichSuDung. </summary>
	public class LoaiMucDichSuDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and CauHinhBienDongEntity over the 1:n relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - CauHinhBienDong.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation CauHinhBienDongEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CauHinhBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), EntityFieldFactory.Create(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and ChiTietDanhSachCongKhaiEntity over the 1:n relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - ChiTietDanhSachCongKhai.MucDichSuDungId</summary>
		public virtual IEntityRelation ChiTietDanhSachCongKhaiEntityUsingMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ChiTietDanhSachCongKhai", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and Cpxd_QuyHoachSuDungDatEntity over the 1:n relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - Cpxd_QuyHoachSuDungDat.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation Cpxd_QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_QuyHoachSuDungDat", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), Cpxd_QuyHoachSuDungDatFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and DaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - DaMucDichSuDung.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), DaMucDichSuDungFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiMucDichSuDungEntity and QuyHoachSuDungDatEntity over the 1:n relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - QuyHoachSuDungDat.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation QuyHoachSuDungDatEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuyHoachSuDungDat", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), EntityFieldFactory.Create(QuyHoachSuDungDatFieldIndex.LoaiMucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}
	}
}

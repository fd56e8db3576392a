using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietDanhSachCongKhai. </summary>
	public class ChiTietDanhSachCongKhaiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and DanhSachCongKhaiEntity over the m:1 relation they have. No field pair: the primary key of DanhSachCongKhaiEntity is not known.</summary>
		public virtual IEntityRelation DanhSachCongKhaiEntityUsingDanhSachCongKhaiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanhSachCongKhai", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachCongKhaiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - ChiTietDanhSachCongKhai.MucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and LoaiNguonGocSuDungDatEntity over the m:1 relation they have. No field pair: the primary key of LoaiNguonGocSuDungDatEntity is not known.</summary>
		public virtual IEntityRelation LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiNguonGocSuDungDat", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocSuDungDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}
	}
}

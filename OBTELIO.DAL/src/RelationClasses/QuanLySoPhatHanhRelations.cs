using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuanLySoPhatHanh. </summary>
	public class QuanLySoPhatHanhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and DanhMucCoQuanCapGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DanhMucCoQuanCapGiayChungNhan.DanhMucCoQuanCapGiayChungNhanId - QuanLySoPhatHanh.DonViCapPhatId</summary>
		public virtual IEntityRelation DanhMucCoQuanCapGiayChungNhanEntityUsingDonViCapPhatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanhMucCoQuanCapGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViCapPhatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanCapGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and DanhMucCoQuanPhatHanhGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId - QuanLySoPhatHanh.CoquanPhatHanhGiayChungNhanId</summary>
		public virtual IEntityRelation DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanhMucCoQuanPhatHanhGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and DanhMucCoQuanSuDungGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DanhMucCoQuanSuDungGiayChungNhan.DanhMucCoQuanSuDungGiayChungNhanId - QuanLySoPhatHanh.DonViTiepNhanId</summary>
		public virtual IEntityRelation DanhMucCoQuanSuDungGiayChungNhanEntityUsingDonViTiepNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanhMucCoQuanSuDungGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and LoGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: LoGiayChungNhan.LoGiayChungNhanId - QuanLySoPhatHanh.LoGiayChungNhanId</summary>
		public virtual IEntityRelation LoGiayChungNhanEntityUsingLoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.LoGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoPhatHanhEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.NguoiDungId - QuanLySoPhatHanh.NguoiDungId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}
	}
}

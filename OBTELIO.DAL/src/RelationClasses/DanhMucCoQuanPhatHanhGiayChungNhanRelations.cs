using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhMucCoQuanPhatHanhGiayChungNhan. </summary>
	public class DanhMucCoQuanPhatHanhGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanPhatHanhGiayChungNhanEntity and LoGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId - LoGiayChungNhan.DanhMucCoquanPhatHanhGiayChungNhanId</summary>
		public virtual IEntityRelation LoGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LoGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId), EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanPhatHanhGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId - QuanLySoPhatHanh.CoquanPhatHanhGiayChungNhanId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.CoquanPhatHanhGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}
	}
}

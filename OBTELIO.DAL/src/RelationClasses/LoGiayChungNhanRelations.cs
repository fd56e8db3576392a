using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoGiayChungNhan. </summary>
	public class LoGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoGiayChungNhanEntity and DanhMucCoQuanPhatHanhGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: DanhMucCoQuanPhatHanhGiayChungNhan.DanhMucCoQuanPhatHanhGiayChungNhanId - LoGiayChungNhan.DanhMucCoquanPhatHanhGiayChungNhanId</summary>
		public virtual IEntityRelation DanhMucCoQuanPhatHanhGiayChungNhanEntityUsingDanhMucCoquanPhatHanhGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanhMucCoQuanPhatHanhGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanPhatHanhGiayChungNhanFieldIndex.DanhMucCoQuanPhatHanhGiayChungNhanId), EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.DanhMucCoquanPhatHanhGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanPhatHanhGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: LoGiayChungNhan.LoGiayChungNhanId - QuanLySoPhatHanh.LoGiayChungNhanId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingLoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoGiayChungNhanFieldIndex.LoGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.LoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}
	}
}

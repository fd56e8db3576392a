using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhMucCoQuanSuDungGiayChungNhan. </summary>
	public class DanhMucCoQuanSuDungGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanSuDungGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: DanhMucCoQuanSuDungGiayChungNhan.DanhMucCoQuanSuDungGiayChungNhanId - QuanLySoPhatHanh.DonViTiepNhanId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingDonViTiepNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanSuDungGiayChungNhanFieldIndex.DanhMucCoQuanSuDungGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViTiepNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanSuDungGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}
	}
}

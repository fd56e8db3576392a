using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhMucCoQuanCapGiayChungNhan. </summary>
	public class DanhMucCoQuanCapGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DanhMucCoQuanCapGiayChungNhanEntity and QuanLySoPhatHanhEntity over the 1:n relation they have, using the relation between the fields: DanhMucCoQuanCapGiayChungNhan.DanhMucCoQuanCapGiayChungNhanId - QuanLySoPhatHanh.DonViCapPhatId</summary>
		public virtual IEntityRelation QuanLySoPhatHanhEntityUsingDonViCapPhatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuanLySoPhatHanh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DanhMucCoQuanCapGiayChungNhanFieldIndex.DanhMucCoQuanCapGiayChungNhanId), EntityFieldFactory.Create(QuanLySoPhatHanhFieldIndex.DonViCapPhatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucCoQuanCapGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoPhatHanhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayPhepDaoDuong. </summary>
	public class GiayPhepDaoDuongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiayPhepDaoDuongEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: GiayPhepDaoDuong.GiayPhepDaoDuongId - ThanhPhanHoSo.GiayPhepDaoDuongId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepDaoDuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}
	}
}

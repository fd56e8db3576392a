using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyGiaoDichBaoDamGiayChungNhan. </summary>
	public class DangKyGiaoDichBaoDamGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyGiaoDichBaoDamGiayChungNhanEntity and GiaoDichBaoDamEntity over the m:1 relation they have, using the relation between the fields: GiaoDichBaoDam.GiaoDichBaoDamId - DangKyGiaoDichBaoDamGiayChungNhan.GiaoDichBaoDamId</summary>
		public virtual IEntityRelation GiaoDichBaoDamEntityUsingGiaoDichBaoDamId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiaoDichBaoDam", false);
				toReturn.AddEntityFieldPair(GiaoDichBaoDamFields.GiaoDichBaoDamId, DangKyGiaoDichBaoDamGiayChungNhanFields.GiaoDichBaoDamId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaoDichBaoDamEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyGiaoDichBaoDamGiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyNguoiDungSoTiepNhan. </summary>
	public class DangKyNguoiDungSoTiepNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyNguoiDungSoTiepNhanEntity and SoTiepNhanEntity over the m:1 relation they have. No field pair: the primary key of SoTiepNhanEntity is not known.</summary>
		public virtual IEntityRelation SoTiepNhanEntityUsingSoTiepNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "SoTiepNhan", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoTiepNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNguoiDungSoTiepNhanEntity", false);
				return toReturn;
			}
		}
	}
}

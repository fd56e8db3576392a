using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetTrangThai. </summary>
	public class LienKetTrangThaiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetTrangThaiEntity and TrangThaiEntity over the m:1 relation they have. No field pair: the primary key of TrangThaiEntity is not known.</summary>
		public virtual IEntityRelation TrangThaiEntityUsingTrangThaiDauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TrangThai_", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiEntity", false);
				return toReturn;
			}
		}
	}
}

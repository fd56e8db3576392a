using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongViecMau. </summary>
	public class CongViecMauRelations
	{
		/// <summary>Returns a new IEntityRelation object, between CongViecMauEntity and ChucEldaviaEntity over the m:1 relation they have. No field pair: the primary key of ChucEldaviaEntity is not known.</summary>
		public virtual IEntityRelation ChucEldaviaEntityUsingChucEldaviaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ChucEldavia", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucEldaviaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongViecMauEntity", false);
				return toReturn;
			}
		}
	}
}

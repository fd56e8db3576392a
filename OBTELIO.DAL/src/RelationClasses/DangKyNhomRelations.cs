using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyNhom. </summary>
	public class DangKyNhomRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyNhomEntity and NhomNguoiDungEntity over the m:1 relation they have. No field pair: the primary key of NhomNguoiDungEntity is not known.</summary>
		public virtual IEntityRelation NhomNguoiDungEntityUsingNhomNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "NhomNguoiDung", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhomNguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhomEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyHangMucNha. </summary>
	public class DangKyHangMucNhaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DangKyHangMucNhaEntity and HangMucNhaEntity over the m:1 relation they have, using the relation between the fields: HangMucNha.HangMucNhaId - DangKyHangMucNha.HangMucNhaId</summary>
		public virtual IEntityRelation HangMucNhaEntityUsingHangMucNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HangMucNha", false);
				toReturn.AddEntityFieldPair(HangMucNhaFields.HangMucNhaId, EntityFieldFactory.Create(DangKyHangMucNhaFieldIndex.HangMucNhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucNhaEntity", false);
				return toReturn;
			}
		}
	}
}

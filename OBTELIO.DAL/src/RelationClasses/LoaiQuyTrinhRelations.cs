using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiQuyTrinh. </summary>
	public class LoaiQuyTrinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiQuyTrinhEntity and QuyTrinhEntity over the 1:n relation they have, using the relation between the fields: LoaiQuyTrinh.LoaiQuyTrinhId - QuyTrinh.LoaiQuyTrinhId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingLoaiQuyTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuyTrinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiQuyTrinhFieldIndex.LoaiQuyTrinhId), EntityFieldFactory.Create(QuyTrinhFieldIndex.LoaiQuyTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				return toReturn;
			}
		}
	}
}

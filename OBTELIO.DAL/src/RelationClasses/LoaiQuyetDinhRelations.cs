using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiQuyetDinh. </summary>
	public class LoaiQuyetDinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiQuyetDinhEntity and QuyetDinhEntity over the 1:n relation they have, using the relation between the fields: LoaiQuyetDinh.LoaiQuyetDinhId - QuyetDinh.LoaiQuyetDinhId</summary>
		public virtual IEntityRelation QuyetDinhEntityUsingLoaiQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuyetDinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId), EntityFieldFactory.Create(QuyetDinhFieldIndex.LoaiQuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", false);
				return toReturn;
			}
		}
	}
}

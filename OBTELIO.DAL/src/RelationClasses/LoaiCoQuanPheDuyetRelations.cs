using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiCoQuanPheDuyet. </summary>
	public class LoaiCoQuanPheDuyetRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LoaiCoQuanPheDuyetEntity and SoHieuGiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: LoaiCoQuanPheDuyet.LoaiCoQuanPheDuyetId - SoHieuGiayChungNhan.LoaiCoQuanPheDuyetId</summary>
		public virtual IEntityRelation SoHieuGiayChungNhanEntityUsingLoaiCoQuanPheDuyetId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "SoHieuGiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId), EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanPheDuyetEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

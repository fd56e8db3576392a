using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguonGocGiaoDat. </summary>
	public class NguonGocGiaoDatRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NguonGocGiaoDatEntity and LoaiNguonGocSuDungDatEntity over the m:1 relation they have. No field pair: the primary key of LoaiNguonGocSuDungDatEntity is not known.</summary>
		public virtual IEntityRelation LoaiNguonGocSuDungDatEntityUsingLoaiNguonGocSuDungDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiNguonGocSuDungDat", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocSuDungDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguonGocGiaoDatEntity", false);
				return toReturn;
			}
		}
	}
}

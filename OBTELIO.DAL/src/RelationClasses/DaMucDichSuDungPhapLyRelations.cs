using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DaMucDichSuDungPhapLy. </summary>
	public class DaMucDichSuDungPhapLyRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungPhapLyEntity and DaMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DaMucDichSuDungPhapLy.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DaMucDichSuDung", false);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, DaMucDichSuDungPhapLyFields.DaMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DaMucDichSuDungPhapLyEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DaMucDichSuDungPhapLy.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), DaMucDichSuDungPhapLyFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungPhapLyEntity", false);
				return toReturn;
			}
		}
	}
}

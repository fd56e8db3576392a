using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetLoaiGiaoDichGiayToMau. </summary>
	public class LienKetLoaiGiaoDichGiayToMauRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetLoaiGiaoDichGiayToMauEntity and GiayToMauEntity over the m:1 relation they have, using the relation between the fields: GiayToMau.GiayToMauId - LienKetLoaiGiaoDichGiayToMau.GiayToMauId</summary>
		public virtual IEntityRelation GiayToMauEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayToMau", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.GiayToMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiGiaoDichGiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetLoaiGiaoDichGiayToMauEntity and LoaiGiaoDichEntity over the m:1 relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - LienKetLoaiGiaoDichGiayToMau.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LoaiGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiGiaoDichGiayToMauEntity", false);
				return toReturn;
			}
		}
	}
}

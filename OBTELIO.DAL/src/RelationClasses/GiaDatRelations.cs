using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiaDat. </summary>
	public class GiaDatRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiaDatEntity and DaMucDichSuDungEntity over the 1:n relation they have, using the relation between the fields: GiaDat.GiaDatId - DaMucDichSuDung.GiaDatId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingGiaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DaMucDichSuDung", true);
				toReturn.AddEntityFieldPair(GiaDatFields.GiaDatId, DaMucDichSuDungFields.GiaDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiaDatEntity and LoaiCoSoDinhGiaEntity over the m:1 relation they have. No field pair: the primary key of LoaiCoSoDinhGiaEntity is not known.</summary>
		public virtual IEntityRelation LoaiCoSoDinhGiaEntityUsingLoaiCoSoDinhGiaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCoSoDinhGia", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoSoDinhGiaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaDatEntity", false);
				return toReturn;
			}
		}
	}
}

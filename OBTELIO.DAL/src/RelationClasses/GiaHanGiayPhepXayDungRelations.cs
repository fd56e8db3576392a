using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiaHanGiayPhepXayDung. </summary>
	public class GiaHanGiayPhepXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiaHanGiayPhepXayDungEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: GiaHanGiayPhepXayDung.GiaHanGiayPhepXayDungId - ThanhPhanHoSo.GiaHanGpxdid</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingGiaHanGpxdid
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				toReturn.AddEntityFieldPair(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiaHanGpxdid));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaHanGiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayPhepXayDung. </summary>
	public class GiayPhepXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between GiayPhepXayDungEntity and LoaiGiayPhepXayDungEntity over the m:1 relation they have. No field pair: the primary key of LoaiGiayPhepXayDungEntity is not known.</summary>
		public virtual IEntityRelation LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiayPhepXayDung", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayPhepXayDungEntity and ThanhPhanHoSoEntity over the 1:n relation they have, using the relation between the fields: GiayPhepXayDung.GiayPhepXayDungId - ThanhPhanHoSo.GiayPhepXayDungId</summary>
		public virtual IEntityRelation ThanhPhanHoSoEntityUsingGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThanhPhanHoSo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayPhepXayDungEntity and ThuLyGiayPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: GiayPhepXayDung.GiayPhepXayDungId - ThuLyGiayPhepXayDung.GiayPhepXayDungId</summary>
		public virtual IEntityRelation ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThuLyGiayPhepXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId), EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

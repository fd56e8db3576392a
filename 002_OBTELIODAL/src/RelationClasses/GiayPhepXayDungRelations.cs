using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayPhepXayDung. </summary>
	public class GiayPhepXayDungRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.LoaiGiayPhepXayDungEntityUsingLoaiGiayPhepXayDungId);
			toReturn.Add(this.ThanhPhanHoSoEntityUsingGiayPhepXayDungId);
			toReturn.Add(this.ThuLyGiayPhepXayDungEntityUsingGiayPhepXayDungId);
			return toReturn;
		}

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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId), (EntityField2)EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId), (EntityField2)EntityFieldFactory.Create(ThuLyGiayPhepXayDungFieldIndex.GiayPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuLyGiayPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Gets a relation by the subtype which is related to the relation. This method is used by the GetSubTypeRelation()</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has the relation</param>
		/// <returns>an IEntityRelation instance or null if the relation isn't defined on this entity.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the super type relation of this entity. Only valid for entities which are in an inheritance hierarchy and which have a super type (e.g. they are subtype)</summary>
		/// <returns>IEntityRelation instance if this entity has a super type, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}

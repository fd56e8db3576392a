using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GiayToMau. </summary>
	public class GiayToMauRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.HuyenEntityUsingHuyenId);
			toReturn.Add(this.LienKetLoaiGiaoDichGiayToMauEntityUsingGiayToMauId);
			toReturn.Add(this.LoaiGiayToEntityUsingGiayToMauId);
			toReturn.Add(this.VanBanPhapLyEntityUsingGiayToMauId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and HuyenEntity over the 1:1 relation they have, using the relation between the fields: Huyen.HuyenId - GiayToMau.HuyenId</summary>
		public virtual IEntityRelation HuyenEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "Huyen", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and LienKetLoaiGiaoDichGiayToMauEntity over the 1:n relation they have, using the relation between the fields: GiayToMau.GiayToMauId - LienKetLoaiGiaoDichGiayToMau.GiayToMauId</summary>
		public virtual IEntityRelation LienKetLoaiGiaoDichGiayToMauEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetLoaiGiaoDichGiayToMau", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), (EntityField2)EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.GiayToMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiGiaoDichGiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and LoaiGiayToEntity over the 1:n relation they have, using the relation between the fields: GiayToMau.GiayToMauId - LoaiGiayTo.GiayToMauId</summary>
		public virtual IEntityRelation LoaiGiayToEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LoaiGiayTo", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), (EntityField2)EntityFieldFactory.Create(LoaiGiayToFieldIndex.GiayToMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayToEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GiayToMauEntity and VanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields: GiayToMau.GiayToMauId - VanBanPhapLy.GiayToMauId</summary>
		public virtual IEntityRelation VanBanPhapLyEntityUsingGiayToMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "VanBanPhapLy", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.GiayToMauId), VanBanPhapLyFields.GiayToMauId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanPhapLyEntity", false);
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

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LoaiGiaoDich. </summary>
	public class LoaiGiaoDichRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingLoaiGiaoDichId);
			toReturn.Add(this.HoSoGiaoDichEntityUsingLoaiGiaoDichId);
			toReturn.Add(this.LienKetLoaiGiaoDichGiayToMauEntityUsingLoaiGiaoDichId);
			toReturn.Add(this.LienKetQuyTrinhLoaiGiaoDichEntityUsingLoaiGiaoDichId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - BienDong.LoaiGiaoDichId</summary>
		public virtual IEntityRelation BienDongEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and HoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - HoSoGiaoDich.LoaiGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDich", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), (EntityField2)EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and LienKetLoaiGiaoDichGiayToMauEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - LienKetLoaiGiaoDichGiayToMau.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LienKetLoaiGiaoDichGiayToMauEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetLoaiGiaoDichGiayToMau", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), (EntityField2)EntityFieldFactory.Create(LienKetLoaiGiaoDichGiayToMauFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetLoaiGiaoDichGiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LoaiGiaoDichEntity and LienKetQuyTrinhLoaiGiaoDichEntity over the 1:n relation they have, using the relation between the fields: LoaiGiaoDich.LoaiGiaoDichId - LienKetQuyTrinhLoaiGiaoDich.LoaiGiaoDichId</summary>
		public virtual IEntityRelation LienKetQuyTrinhLoaiGiaoDichEntityUsingLoaiGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetQuyTrinhLoaiGiaoDich", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiGiaoDichFieldIndex.LoaiGiaoDichId), (EntityField2)EntityFieldFactory.Create(LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetQuyTrinhLoaiGiaoDichEntity", false);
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

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: VanBanLuu. </summary>
	public class VanBanLuuRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingBienDongId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.HoSoGiaoDichEntityUsingHoSoGiaoDichId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - VanBanLuu.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), VanBanLuuFields.BienDongId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - VanBanLuu.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), VanBanLuuFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between VanBanLuuEntity and HoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - VanBanLuu.HoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HoSoGiaoDich", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), VanBanLuuFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("VanBanLuuEntity", false);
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

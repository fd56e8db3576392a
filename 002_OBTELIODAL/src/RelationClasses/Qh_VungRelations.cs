using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Qh_Vung. </summary>
	public class Qh_VungRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingQh_VungId);
			toReturn.Add(this.DonDangKyEntityUsingQh_VungId);
			toReturn.Add(this.NguoiVungQuyHoachEntityUsingVungQuyHoachId);
			toReturn.Add(this.Qh_ThuaEntityUsingQh_VungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - BienDong.Qh_VungId</summary>
		public virtual IEntityRelation BienDongEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and DonDangKyEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - DonDangKy.Qh_VungId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DonDangKy", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), (EntityField2)EntityFieldFactory.Create(DonDangKyFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and NguoiVungQuyHoachEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - NguoiVungQuyHoach.VungQuyHoachId</summary>
		public virtual IEntityRelation NguoiVungQuyHoachEntityUsingVungQuyHoachId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NguoiVungQuyHoach", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), (EntityField2)EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.VungQuyHoachId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Qh_VungEntity and Qh_ThuaEntity over the 1:n relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - Qh_Thua.Qh_VungId</summary>
		public virtual IEntityRelation Qh_ThuaEntityUsingQh_VungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Qh_Thua", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), (EntityField2)EntityFieldFactory.Create(Qh_ThuaFieldIndex.Qh_VungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_ThuaEntity", false);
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

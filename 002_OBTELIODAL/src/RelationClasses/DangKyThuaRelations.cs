using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyThua. </summary>
	public class DangKyThuaRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DaMucDichSuDungEntityUsingDaMucDichSuDungId);
			toReturn.Add(this.DanhMucMaCapEntityUsingDanhMucMaCapId);
			toReturn.Add(this.DonDangKyEntityUsingDonDangKyId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and DaMucDichSuDungEntity over the 1:1 relation they have, using the relation between the fields: DaMucDichSuDung.DaMucDichSuDungId - DangKyThua.DaMucDichSuDungId</summary>
		public virtual IEntityRelation DaMucDichSuDungEntityUsingDaMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "DaMucDichSuDung", false);
				toReturn.AddEntityFieldPair(DaMucDichSuDungFields.DaMucDichSuDungId, (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DaMucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DaMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and DanhMucMaCapEntity over the 1:1 relation they have, using the relation between the fields: DanhMucMaCap.DanhMucMaCapId - DangKyThua.DanhMucMaCapId</summary>
		public virtual IEntityRelation DanhMucMaCapEntityUsingDanhMucMaCapId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "DanhMucMaCap", false);
				toReturn.AddEntityFieldPair(DanhMucMaCapFields.DanhMucMaCapId, DangKyThuaFields.DanhMucMaCapId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucMaCapEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and DonDangKyEntity over the 1:1 relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyThua.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "DonDangKy", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.DonDangKyId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and GiayChungNhanEntity over the 1:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyThua.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyThuaEntity and NguoiEntity over the 1:1 relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyThua.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), (EntityField2)EntityFieldFactory.Create(DangKyThuaFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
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

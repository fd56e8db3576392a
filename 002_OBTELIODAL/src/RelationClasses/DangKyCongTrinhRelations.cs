using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DangKyCongTrinh. </summary>
	public class DangKyCongTrinhRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.CongTrinhXayDungEntityUsingCongTrinhXayDungId);
			toReturn.Add(this.DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId);
			toReturn.Add(this.DonDangKyEntityUsingDonDangKyId);
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.NguoiEntityUsingNguoiId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - DangKyCongTrinh.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), DangKyCongTrinhFields.CongTrinhXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and DangKyHangMucCongTrinhEntity over the 1:n relation they have, using the relation between the fields: DangKyCongTrinh.DangKyCongTrinhId - DangKyHangMucCongTrinh.DangKyCongTrinhId</summary>
		public virtual IEntityRelation DangKyHangMucCongTrinhEntityUsingDangKyCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyHangMucCongTrinh", true);
				toReturn.AddEntityFieldPair(DangKyCongTrinhFields.DangKyCongTrinhId, DangKyHangMucCongTrinhFields.DangKyCongTrinhId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyHangMucCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and DonDangKyEntity over the m:1 relation they have, using the relation between the fields: DonDangKy.DonDangKyId - DangKyCongTrinh.DonDangKyId</summary>
		public virtual IEntityRelation DonDangKyEntityUsingDonDangKyId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DonDangKy", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(DonDangKyFieldIndex.DonDangKyId), DangKyCongTrinhFields.DonDangKyId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DonDangKyEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - DangKyCongTrinh.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), DangKyCongTrinhFields.GiayChungNhanId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DangKyCongTrinhEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - DangKyCongTrinh.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), DangKyCongTrinhFields.NguoiId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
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

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_DangKyCapPhepXayDung. </summary>
	public class Cpxd_DangKyCapPhepXayDungRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId);
			toReturn.Add(this.Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId);
			toReturn.Add(this.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId);
			toReturn.Add(this.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId);
			toReturn.Add(this.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId);
			toReturn.Add(this.Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId);
			toReturn.Add(this.HoSoGiaoDichEntityUsingHoSoGiaoDichId);
			toReturn.Add(this.XaEntityUsingXaId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_BanVeHienTrangEntity over the m:1 relation they have, using the relation between the fields: Cpxd_BanVeHienTrang.Cpxd_BanVeHienTrangId - Cpxd_DangKyCapPhepXayDung.Cpxd_BanVeHienTrangId</summary>
		public virtual IEntityRelation Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_BanVeHienTrang", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId), Cpxd_DangKyCapPhepXayDungFields.Cpxd_BanVeHienTrangId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_BanVeHienTrangEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_GiayPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_GiayPhepXayDung.Cpxd_DangKyCapPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_GiayPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_GiayPhepXayDung", true);
				toReturn.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, (EntityField2)EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_GiayPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity over the 1:n relation they have, using the relation between the fields: Cpxd_DangKyCapPhepXayDung.Cpxd_DangKyCapPhepXayDungId - Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Cpxd_DangKyCapPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_DangKyCapPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", true);
				toReturn.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, (EntityField2)EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_LoaiCongTrinhEntity over the m:1 relation they have, using the relation between the fields: Cpxd_LoaiCongTrinh.Cpxd_LoaiCongTrinhId - Cpxd_DangKyCapPhepXayDung.Cpxd_LoaiCongTrinhId</summary>
		public virtual IEntityRelation Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_LoaiCongTrinh", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.Cpxd_LoaiCongTrinhId), Cpxd_DangKyCapPhepXayDungFields.Cpxd_LoaiCongTrinhId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_LoaiCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_PhapLyGiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: Cpxd_PhapLyGiayPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId - Cpxd_DangKyCapPhepXayDung.Cpxd_PhapLyGiayPhepXayDungId</summary>
		public virtual IEntityRelation Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_PhapLyGiayPhepXayDung", false);
				toReturn.AddEntityFieldPair(Cpxd_PhapLyGiayPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId, Cpxd_DangKyCapPhepXayDungFields.Cpxd_PhapLyGiayPhepXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_PhapLyGiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_QuyHoachSuDungDatEntity over the m:1 relation they have, using the relation between the fields: Cpxd_QuyHoachSuDungDat.Cpxd_QuyHoachSuDungDatId - Cpxd_DangKyCapPhepXayDung.Cpxd_QuyHoachSuDungDatId</summary>
		public virtual IEntityRelation Cpxd_QuyHoachSuDungDatEntityUsingCpxd_QuyHoachSuDungDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_QuyHoachSuDungDat", false);
				toReturn.AddEntityFieldPair(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, Cpxd_DangKyCapPhepXayDungFields.Cpxd_QuyHoachSuDungDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and HoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - Cpxd_DangKyCapPhepXayDung.HoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HoSoGiaoDich", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), Cpxd_DangKyCapPhepXayDungFields.HoSoGiaoDichId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - Cpxd_DangKyCapPhepXayDung.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, Cpxd_DangKyCapPhepXayDungFields.XaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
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

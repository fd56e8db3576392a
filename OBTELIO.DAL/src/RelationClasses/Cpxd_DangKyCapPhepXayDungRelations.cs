using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_DangKyCapPhepXayDung. </summary>
	public class Cpxd_DangKyCapPhepXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between Cpxd_DangKyCapPhepXayDungEntity and Cpxd_BanVeHienTrangEntity over the m:1 relation they have, using the relation between the fields: Cpxd_BanVeHienTrang.Cpxd_BanVeHienTrangId - Cpxd_DangKyCapPhepXayDung.Cpxd_BanVeHienTrangId</summary>
		public virtual IEntityRelation Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Cpxd_BanVeHienTrang", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Cpxd_BanVeHienTrangFieldIndex.Cpxd_BanVeHienTrangId), Cpxd_DangKyCapPhepXayDungFields.Cpxd_BanVeHienTrangId);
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
				toReturn.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, EntityFieldFactory.Create(Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId));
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
				toReturn.AddEntityFieldPair(Cpxd_DangKyCapPhepXayDungFields.Cpxd_DangKyCapPhepXayDungId, EntityFieldFactory.Create(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId));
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
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Cpxd_LoaiCongTrinhFieldIndex.Cpxd_LoaiCongTrinhId), Cpxd_DangKyCapPhepXayDungFields.Cpxd_LoaiCongTrinhId);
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
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), Cpxd_DangKyCapPhepXayDungFields.HoSoGiaoDichId);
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
	}
}

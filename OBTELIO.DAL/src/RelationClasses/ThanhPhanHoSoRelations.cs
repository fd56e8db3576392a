using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ThanhPhanHoSo. </summary>
	public class ThanhPhanHoSoRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiaHanGiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: GiaHanGiayPhepXayDung.GiaHanGiayPhepXayDungId - ThanhPhanHoSo.GiaHanGpxdid</summary>
		public virtual IEntityRelation GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiaHanGiayPhepXayDung", false);
				toReturn.AddEntityFieldPair(GiaHanGiayPhepXayDungFields.GiaHanGiayPhepXayDungId, EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiaHanGpxdid));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiaHanGiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - ThanhPhanHoSo.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiayPhepDaoDuongEntity over the m:1 relation they have, using the relation between the fields: GiayPhepDaoDuong.GiayPhepDaoDuongId - ThanhPhanHoSo.GiayPhepDaoDuongId</summary>
		public virtual IEntityRelation GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayPhepDaoDuong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepDaoDuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepDaoDuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and GiayPhepXayDungEntity over the m:1 relation they have, using the relation between the fields: GiayPhepXayDung.GiayPhepXayDungId - ThanhPhanHoSo.GiayPhepXayDungId</summary>
		public virtual IEntityRelation GiayPhepXayDungEntityUsingGiayPhepXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayPhepXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayPhepXayDungFieldIndex.GiayPhepXayDungId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.GiayPhepXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayPhepXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and HoSoGiaoDichEntity over the m:1 relation they have, using the relation between the fields: HoSoGiaoDich.HoSoGiaoDichId - ThanhPhanHoSo.HoSoGiaoDichId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingHoSoGiaoDichId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "HoSoGiaoDich", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HoSoGiaoDichId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.HoSoGiaoDichId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ThanhPhanHoSoEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - ThanhPhanHoSo.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(ThanhPhanHoSoFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThanhPhanHoSoEntity", false);
				return toReturn;
			}
		}
	}
}

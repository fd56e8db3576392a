using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Cpxd_QuyHoachSuDungDat. </summary>
	public class Cpxd_QuyHoachSuDungDatRelations
	{
		/// <summary>Returns a new IEntityRelation object, between Cpxd_QuyHoachSuDungDatEntity and Cpxd_DangKyCapPhepXayDungEntity over the 1:n relation they have, using the relation between the fields: Cpxd_QuyHoachSuDungDat.Cpxd_QuyHoachSuDungDatId - Cpxd_DangKyCapPhepXayDung.Cpxd_QuyHoachSuDungDatId</summary>
		public virtual IEntityRelation Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_QuyHoachSuDungDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Cpxd_DangKyCapPhepXayDung", true);
				toReturn.AddEntityFieldPair(Cpxd_QuyHoachSuDungDatFields.Cpxd_QuyHoachSuDungDatId, Cpxd_DangKyCapPhepXayDungFields.Cpxd_QuyHoachSuDungDatId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_DangKyCapPhepXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between Cpxd_QuyHoachSuDungDatEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - Cpxd_QuyHoachSuDungDat.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), Cpxd_QuyHoachSuDungDatFields.LoaiMucDichSuDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Cpxd_QuyHoachSuDungDatEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoHieuGiayChungNhanHienTai. </summary>
	public class SoHieuGiayChungNhanHienTaiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanHienTaiEntity and LoaiGiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: LoaiGiayChungNhan.LoaiGiayChungNhanId - SoHieuGiayChungNhanHienTai.LoGiayChungNhanId</summary>
		public virtual IEntityRelation LoaiGiayChungNhanEntityUsingLoGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiGiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiGiayChungNhanFieldIndex.LoaiGiayChungNhanId), EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.LoGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanHienTaiEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.NguoiDungId - SoHieuGiayChungNhanHienTai.NguoiDungId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(SoHieuGiayChungNhanHienTaiFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanHienTaiEntity", false);
				return toReturn;
			}
		}
	}
}

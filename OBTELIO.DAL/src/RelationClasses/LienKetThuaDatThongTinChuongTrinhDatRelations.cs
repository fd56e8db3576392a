using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetThuaDatThongTinChuongTrinhDat. </summary>
	public class LienKetThuaDatThongTinChuongTrinhDatRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetThuaDatThongTinChuongTrinhDatEntity and ThongTinChuongTrinhDatEntity over the m:1 relation they have, using the relation between the fields: ThongTinChuongTrinhDat.ThongTinChuongTrinhDatId - LienKetThuaDatThongTinChuongTrinhDat.ThongTinChuongTrinhDatId</summary>
		public virtual IEntityRelation ThongTinChuongTrinhDatEntityUsingThongTinChuongTrinhDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ThongTinChuongTrinhDat", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId), EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThongTinChuongTrinhDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetThuaDatThongTinChuongTrinhDatEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetThuaDatThongTinChuongTrinhDat.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetThuaDatThongTinChuongTrinhDatFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetThuaDatThongTinChuongTrinhDatEntity", false);
				return toReturn;
			}
		}
	}
}

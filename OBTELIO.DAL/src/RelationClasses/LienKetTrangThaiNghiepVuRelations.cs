using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetTrangThaiNghiepVu. </summary>
	public class LienKetTrangThaiNghiepVuRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetTrangThaiNghiepVuEntity and TrangThaiMauEntity over the m:1 relation they have, using the relation between the fields: TrangThaiMau.TrangThaiMauId - LienKetTrangThaiNghiepVu.TrangThaiMauId</summary>
		public virtual IEntityRelation TrangThaiMauEntityUsingTrangThaiMauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TrangThaiMau", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiMauFieldIndex.TrangThaiMauId), EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiMauId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiMauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetTrangThaiNghiepVuEntity and TrangThaiNghiepVuEntity over the m:1 relation they have, using the relation between the fields: TrangThaiNghiepVu.TrangThaiNghiepVuId - LienKetTrangThaiNghiepVu.TrangThaiNghiepVuId</summary>
		public virtual IEntityRelation TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TrangThaiNghiepVu", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId), EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiNghiepVuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", false);
				return toReturn;
			}
		}
	}
}

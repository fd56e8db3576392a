using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: TrangThaiNghiepVu. </summary>
	public class TrangThaiNghiepVuRelations
	{
		/// <summary>Returns a new IEntityRelation object, between TrangThaiNghiepVuEntity and LienKetTrangThaiNghiepVuEntity over the 1:n relation they have, using the relation between the fields: TrangThaiNghiepVu.TrangThaiNghiepVuId - LienKetTrangThaiNghiepVu.TrangThaiNghiepVuId</summary>
		public virtual IEntityRelation LienKetTrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetTrangThaiNghiepVu", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId), EntityFieldFactory.Create(LienKetTrangThaiNghiepVuFieldIndex.TrangThaiNghiepVuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrangThaiNghiepVuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetTrangThaiNghiepVuEntity", false);
				return toReturn;
			}
		}
	}
}

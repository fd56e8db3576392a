using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetNhaThua. </summary>
	public class LienKetNhaThuaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetNhaThuaEntity and ChungCuEntity over the m:1 relation they have, using the relation between the fields: ChungCu.ChungCuId - LienKetNhaThua.ChungCuId</summary>
		public virtual IEntityRelation ChungCuEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ChungCu", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId), EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ChungCuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetNhaThuaEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: Nha.NhaId - LienKetNhaThua.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nha", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetNhaThuaEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetNhaThua.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}
	}
}

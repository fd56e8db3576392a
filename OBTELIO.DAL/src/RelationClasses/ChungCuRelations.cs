using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChungCu. </summary>
	public class ChungCuRelations
	{
		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: ChungCu.ChungCuId - LienKetDiaChi.ChungCuId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ChungCuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: ChungCu.ChungCuId - LienKetNhaThua.ChungCuId</summary>
		public virtual IEntityRelation LienKetNhaThuaEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetNhaThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId), EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.ChungCuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LoaiCapNhaEntity over the m:1 relation they have. No field pair: the primary key of LoaiCapNhaEntity is not known.</summary>
		public virtual IEntityRelation LoaiCapNhaEntityUsingLoaiCapNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCapNha", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and LoaiKetCauEntity over the m:1 relation they have. No field pair: the primary key of LoaiKetCauEntity is not known.</summary>
		public virtual IEntityRelation LoaiKetCauEntityUsingLoaiKetCauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiKetCau", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiKetCauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - ChungCu.ChuDauTuId</summary>
		public virtual IEntityRelation NguoiEntityUsingChuDauTuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(ChungCuFieldIndex.ChuDauTuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChungCuEntity and NhaEntity over the 1:n relation they have, using the relation between the fields: ChungCu.ChungCuId - Nha.ChungCuId</summary>
		public virtual IEntityRelation NhaEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Nha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId), EntityFieldFactory.Create(NhaFieldIndex.ChungCuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}
	}
}

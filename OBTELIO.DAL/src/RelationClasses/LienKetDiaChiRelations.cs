using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LienKetDiaChi. </summary>
	public class LienKetDiaChiRelations
	{
		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and ChungCuEntity over the m:1 relation they have, using the relation between the fields: ChungCu.ChungCuId - LienKetDiaChi.ChungCuId</summary>
		public virtual IEntityRelation ChungCuEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ChungCu", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ChungCuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and CongTrinhXayDungEntity over the m:1 relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - LienKetDiaChi.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "CongTrinhXayDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and DiaChiEntity over the m:1 relation they have, using the relation between the fields: DiaChi.DiaChiId - LienKetDiaChi.DiaChiId</summary>
		public virtual IEntityRelation DiaChiEntityUsingDiaChiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DiaChi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(DiaChiFieldIndex.DiaChiId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.DiaChiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaChiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and NhaEntity over the m:1 relation they have, using the relation between the fields: Nha.NhaId - LienKetDiaChi.NhaId</summary>
		public virtual IEntityRelation NhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nha", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and RungEntity over the m:1 relation they have, using the relation between the fields: Rung.RungId - LienKetDiaChi.RungId</summary>
		public virtual IEntityRelation RungEntityUsingRungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Rung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(RungFieldIndex.RungId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.RungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("RungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and TaiSanKhacEntity over the m:1 relation they have, using the relation between the fields: TaiSanKhac.TaiSanKhacId - LienKetDiaChi.TaiSanKhacId</summary>
		public virtual IEntityRelation TaiSanKhacEntityUsingTaiSanKhacId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "TaiSanKhac", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TaiSanKhacFieldIndex.TaiSanKhacId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.TaiSanKhacId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TaiSanKhacEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LienKetDiaChiEntity and ThuaDatEntity over the m:1 relation they have, using the relation between the fields: ThuaDat.ThuaDatId - LienKetDiaChi.ThuaDatId</summary>
		public virtual IEntityRelation ThuaDatEntityUsingThuaDatId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ThuaDat", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ThuaDatFieldIndex.ThuaDatId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.ThuaDatId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThuaDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}
	}
}

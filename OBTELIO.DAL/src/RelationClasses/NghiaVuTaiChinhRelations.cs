using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NghiaVuTaiChinh. </summary>
	public class NghiaVuTaiChinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NghiaVuTaiChinh.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.GiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and LoaiCheDoMienGiamEntity over the m:1 relation they have, using the relation between the fields: LoaiCheDoMienGiam.LoaiCheDoMienGiamId - NghiaVuTaiChinh.LoaiCheDoMienGiamd</summary>
		public virtual IEntityRelation LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCheDoMienGiam", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoMienGiamEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and LoaiCheDoNoEntity over the m:1 relation they have, using the relation between the fields: LoaiCheDoNo.LoaiCheDoNoId - NghiaVuTaiChinh.LoaiCheDoNoId</summary>
		public virtual IEntityRelation LoaiCheDoNoEntityUsingLoaiCheDoNoId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCheDoNo", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.LoaiCheDoNoId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCheDoNoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and LoaiNghiaVuTaiChinhEntity over the m:1 relation they have, using the relation between the fields: LoaiNghiaVuTaiChinh.LoaiNghiaVuTaiChinhId - NghiaVuTaiChinh.LoaiNghiaVuTaiChinhId</summary>
		public virtual IEntityRelation LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiNghiaVuTaiChinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId), EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNghiaVuTaiChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and NoNghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: NghiaVuTaiChinh.NghiaVuTaiChinhId - NoNghiaVuTaiChinh.NghiaVuTaiChinhId</summary>
		public virtual IEntityRelation NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NoNghiaVuTaiChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId), EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NoNghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and ThucHienNghiaVuTaiChinhEntity over the 1:n relation they have, using the relation between the fields: NghiaVuTaiChinh.NghiaVuTaiChinhId - ThucHienNghiaVuTaiChinh.NghiaVuTaiChinhId</summary>
		public virtual IEntityRelation ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "ThucHienNghiaVuTaiChinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId), EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", false);
				return toReturn;
			}
		}
	}
}

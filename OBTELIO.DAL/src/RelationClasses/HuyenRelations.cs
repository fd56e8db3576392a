using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Huyen. </summary>
	public class HuyenRelations
	{
		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and GiayToMauEntity over the 1:n relation they have, using the relation between the fields: Huyen.HuyenId - GiayToMau.HuyenId</summary>
		public virtual IEntityRelation GiayToMauEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayToMau", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), EntityFieldFactory.Create(GiayToMauFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayToMauEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and HoSoGiaoDichEntity over the 1:n relation they have, using the relation between the fields: Huyen.HuyenId - HoSoGiaoDich.HuyenId</summary>
		public virtual IEntityRelation HoSoGiaoDichEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HoSoGiaoDich", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HoSoGiaoDichEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and QuyTrinhEntity over the 1:n relation they have, using the relation between the fields: Huyen.HuyenId - QuyTrinh.HuyenId</summary>
		public virtual IEntityRelation QuyTrinhEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "QuyTrinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), EntityFieldFactory.Create(QuyTrinhFieldIndex.HuyenId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and TinhEntity over the m:1 relation they have, using the relation between the fields: Tinh.TinhId - Huyen.TinhId</summary>
		public virtual IEntityRelation TinhEntityUsingTinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Tinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(TinhFieldIndex.TinhId), EntityFieldFactory.Create(HuyenFieldIndex.TinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and XaEntity over the 1:n relation they have, using the relation between the fields: Huyen.HuyenId - Xa.HuyenId</summary>
		public virtual IEntityRelation XaEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "Xa", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), XaFields.HuyenId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and XaTruyCapEntity over the 1:n relation they have, using the relation between the fields: Huyen.HuyenId - XaTruyCap.HuyenId</summary>
		public virtual IEntityRelation XaTruyCapEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "XaTruyCap", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), XaTruyCapFields.HuyenId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
				return toReturn;
			}
		}
	}
}

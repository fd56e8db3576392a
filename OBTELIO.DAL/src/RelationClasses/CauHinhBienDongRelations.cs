using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CauHinhBienDong. </summary>
	public class CauHinhBienDongRelations
	{
		/// <summary>Returns a new IEntityRelation object, between CauHinhBienDongEntity and BienDongEntity over the m:1 relation they have, using the relation between the fields: BienDong.BienDongId - CauHinhBienDong.BienDongId</summary>
		public virtual IEntityRelation BienDongEntityUsingBienDongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "BienDong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(BienDongFieldIndex.BienDongId), EntityFieldFactory.Create(CauHinhBienDongFieldIndex.BienDongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CauHinhBienDongEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - CauHinhBienDong.LoaiMucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), EntityFieldFactory.Create(CauHinhBienDongFieldIndex.LoaiMucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CauHinhBienDongEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - CauHinhBienDong.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(CauHinhBienDongFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CauHinhBienDongEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuyetDinh. </summary>
	public class QuyetDinhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between QuyetDinhEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: QuyetDinh.QuyetDinhId - BienDong.QuyetDinhId</summary>
		public virtual IEntityRelation BienDongEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId), EntityFieldFactory.Create(BienDongFieldIndex.QuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyetDinhEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: QuyetDinh.QuyetDinhId - GiayChungNhan.QuyetDinhId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.QuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyetDinhEntity and LoaiQuyetDinhEntity over the m:1 relation they have, using the relation between the fields: LoaiQuyetDinh.LoaiQuyetDinhId - QuyetDinh.LoaiQuyetDinhId</summary>
		public virtual IEntityRelation LoaiQuyetDinhEntityUsingLoaiQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiQuyetDinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId), EntityFieldFactory.Create(QuyetDinhFieldIndex.LoaiQuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", false);
				return toReturn;
			}
		}
	}
}

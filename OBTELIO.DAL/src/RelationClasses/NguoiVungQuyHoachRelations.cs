using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NguoiVungQuyHoach. </summary>
	public class NguoiVungQuyHoachRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NguoiVungQuyHoachEntity and NguoiEntity over the m:1 relation they have, using the relation between the fields: Nguoi.NguoiId - NguoiVungQuyHoach.NguoiId</summary>
		public virtual IEntityRelation NguoiEntityUsingNguoiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Nguoi", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiFieldIndex.NguoiId), EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.NguoiId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NguoiVungQuyHoachEntity and Qh_VungEntity over the m:1 relation they have, using the relation between the fields: Qh_Vung.Qh_VungId - NguoiVungQuyHoach.VungQuyHoachId</summary>
		public virtual IEntityRelation Qh_VungEntityUsingVungQuyHoachId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Qh_Vung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(Qh_VungFieldIndex.Qh_VungId), EntityFieldFactory.Create(NguoiVungQuyHoachFieldIndex.VungQuyHoachId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("Qh_VungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiVungQuyHoachEntity", false);
				return toReturn;
			}
		}
	}
}

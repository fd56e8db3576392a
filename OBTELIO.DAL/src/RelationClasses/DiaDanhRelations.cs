using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DiaDanh. </summary>
	public class DiaDanhRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DiaDanhEntity and LoaiDanhTuChungEntity over the m:1 relation they have. No field pair: the primary key of LoaiDanhTuChungEntity is not known.</summary>
		public virtual IEntityRelation LoaiDanhTuChungEntityUsingLoaiDanhTuChungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiDanhTuChung", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDanhTuChungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DiaDanhEntity and LoaiDoiTuongDiaDanhEntity over the m:1 relation they have. No field pair: the primary key of LoaiDoiTuongDiaDanhEntity is not known.</summary>
		public virtual IEntityRelation LoaiDoiTuongDiaDanhEntityUsingLoaiDoiTuongDiaDanhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuongDiaDanh", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongDiaDanhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DiaDanhEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoHieuGiayChungNhan. </summary>
	public class SoHieuGiayChungNhanRelations
	{
		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SoHieuGiayChungNhan.SoHieuGiayChungNhanId - GiayChungNhan.SoHieuGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingSoHieuGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId), EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHieuGiayChungNhanId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and LoaiCoQuanPheDuyetEntity over the m:1 relation they have, using the relation between the fields: LoaiCoQuanPheDuyet.LoaiCoQuanPheDuyetId - SoHieuGiayChungNhan.LoaiCoQuanPheDuyetId</summary>
		public virtual IEntityRelation LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCoQuanPheDuyet", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId), EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanPheDuyetEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and LoaiDoiTuongEntity over the m:1 relation they have, using the relation between the fields: LoaiDoiTuong.LoaiDoiTuongId - SoHieuGiayChungNhan.LoaiDoiTuongId</summary>
		public virtual IEntityRelation LoaiDoiTuongEntityUsingLoaiDoiTuongId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiDoiTuong", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return toReturn;
			}
		}
	}
}

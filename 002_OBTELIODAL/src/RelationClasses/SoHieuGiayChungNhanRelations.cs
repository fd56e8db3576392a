using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: SoHieuGiayChungNhan. </summary>
	public class SoHieuGiayChungNhanRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingSoHieuGiayChungNhanId);
			toReturn.Add(this.LoaiCoQuanPheDuyetEntityUsingLoaiCoQuanPheDuyetId);
			toReturn.Add(this.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between SoHieuGiayChungNhanEntity and GiayChungNhanEntity over the 1:n relation they have, using the relation between the fields: SoHieuGiayChungNhan.SoHieuGiayChungNhanId - GiayChungNhan.SoHieuGiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingSoHieuGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayChungNhan", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.SoHieuGiayChungNhanId), (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.SoHieuGiayChungNhanId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiCoQuanPheDuyetFieldIndex.LoaiCoQuanPheDuyetId), (EntityField2)EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiCoQuanPheDuyetId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiDoiTuongFieldIndex.LoaiDoiTuongId), (EntityField2)EntityFieldFactory.Create(SoHieuGiayChungNhanFieldIndex.LoaiDoiTuongId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiDoiTuongEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("SoHieuGiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Gets a relation by the subtype which is related to the relation. This method is used by the GetSubTypeRelation()</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity which has the relation</param>
		/// <returns>an IEntityRelation instance or null if the relation isn't defined on this entity.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the super type relation of this entity. Only valid for entities which are in an inheritance hierarchy and which have a super type (e.g. they are subtype)</summary>
		/// <returns>IEntityRelation instance if this entity has a super type, otherwise null.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}

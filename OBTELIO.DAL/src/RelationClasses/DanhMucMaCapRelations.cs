using System.Collections.Generic;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>
	/// Implements the relations factory for the entity: DanhMucMaCap. </summary>
	public class DanhMucMaCapRelations
	{
		/// <summary>CTor</summary>
		public DanhMucMaCapRelations()
		{
		}

		/// <summary>
		/// Returns all IEntityRelation objects, for all relations defined in this factory.</summary>
		/// <returns>List with all the IEntityRelation objects which are defined in this factory.</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so callers may change it freely. The one relation
			// in it is DangKyThua.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.DangKyThuaEntityUsingDanhMucMaCapId);
			return toReturn;
		}
		
		/// <summary>
		/// Returns a new IEntityRelation object, between DanhMucMaCapEntity and DangKyThuaEntity over the 1:n relation they have, using the relation between the fields DanhMucMaCapEntity.DanhMucMaCapId - DangKyThuaEntity.DanhMucMaCapId. </summary>
		public virtual IEntityRelation DangKyThuaEntityUsingDanhMucMaCapId
		{
			get
			{
				// The boolean argument marks the relation as one that can be hidden on the
				// opposite side. The name "DangKyThua" has to match the name used by the prefetch
				// paths and by the collection property.
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyThua", true);
				// Only one field pair makes up the join, so the key is single-column:
				// DanhMucMaCapId on both sides.
				toReturn.AddEntityFieldPair(DanhMucMaCapFields.DanhMucMaCapId, DangKyThuaFields.DanhMucMaCapId);
				// The PK side asks for inheritance info with true and the FK side with false.
				// Swapping the two flags changes how the relation resolves types in a hierarchy.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhMucMaCapEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyThuaEntity", false);
				return toReturn;
			}
		}
		
		/// <summary>Gets the requested SubTypeRelation, matching the specified subTypeEntityName. If none is found, null is returned.</summary>
		/// <param name="subTypeEntityName">the derived entity name for which a sub-type relation is requested</param>
		/// <returns>The requested subTypeRelation, or null if it wasn't found.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DanhMucMaCap has no subtypes here, so every name returns null.
			return null;
		}
		
		/// <summary>
		/// Gets the super type relation for this entity, which is specified on the target entity. 
		/// </summary>
		/// <returns>The requested IEntityRelation
		/// instance which represents the super-type sub-type relation toward the super-type, or null if no such super-type relation is present.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// No supertype is defined, so this always returns null.
			return null;
		}
	}
}

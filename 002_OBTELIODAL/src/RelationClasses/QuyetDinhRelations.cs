using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuyetDinh. </summary>
	public class QuyetDinhRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BienDongEntityUsingQuyetDinhId);
			toReturn.Add(this.GiayChungNhanEntityUsingQuyetDinhId);
			toReturn.Add(this.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between QuyetDinhEntity and BienDongEntity over the 1:n relation they have, using the relation between the fields: QuyetDinh.QuyetDinhId - BienDong.QuyetDinhId</summary>
		public virtual IEntityRelation BienDongEntityUsingQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "BienDong", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId), (EntityField2)EntityFieldFactory.Create(BienDongFieldIndex.QuyetDinhId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.QuyetDinhId), (EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.QuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GiayChungNhanEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuyetDinhEntity and LoaiQuyetDinhEntity over the 1:1 relation they have, using the relation between the fields: LoaiQuyetDinh.LoaiQuyetDinhId - QuyetDinh.LoaiQuyetDinhId</summary>
		public virtual IEntityRelation LoaiQuyetDinhEntityUsingLoaiQuyetDinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToOne, "LoaiQuyetDinh", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiQuyetDinhFieldIndex.LoaiQuyetDinhId), (EntityField2)EntityFieldFactory.Create(QuyetDinhFieldIndex.LoaiQuyetDinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiQuyetDinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuyetDinhEntity", false);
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

using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: NghiaVuTaiChinh. </summary>
	public class NghiaVuTaiChinhRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayChungNhanEntityUsingGiayChungNhanId);
			toReturn.Add(this.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd);
			toReturn.Add(this.LoaiCheDoNoEntityUsingLoaiCheDoNoId);
			toReturn.Add(this.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId);
			toReturn.Add(this.NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
			toReturn.Add(this.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between NghiaVuTaiChinhEntity and GiayChungNhanEntity over the m:1 relation they have, using the relation between the fields: GiayChungNhan.GiayChungNhanId - NghiaVuTaiChinh.GiayChungNhanId</summary>
		public virtual IEntityRelation GiayChungNhanEntityUsingGiayChungNhanId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "GiayChungNhan", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(GiayChungNhanFieldIndex.GiayChungNhanId), (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.GiayChungNhanId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiCheDoMienGiamFieldIndex.LoaiCheDoMienGiamId), (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiCheDoNoFieldIndex.LoaiCheDoNoId), (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiNghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId), (EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId), (EntityField2)EntityFieldFactory.Create(NoNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId), (EntityField2)EntityFieldFactory.Create(ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NghiaVuTaiChinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ThucHienNghiaVuTaiChinhEntity", false);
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

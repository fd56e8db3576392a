using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Huyen. </summary>
	public class HuyenRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GiayToMauEntityUsingHuyenId);
			toReturn.Add(this.HoSoGiaoDichEntityUsingHuyenId);
			toReturn.Add(this.QuyTrinhEntityUsingHuyenId);
			toReturn.Add(this.TinhEntityUsingTinhId);
			toReturn.Add(this.XaEntityUsingHuyenId);
			toReturn.Add(this.XaTruyCapEntityUsingHuyenId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between HuyenEntity and GiayToMauEntity over the 1:n relation they have, using the relation between the fields: Huyen.HuyenId - GiayToMau.HuyenId</summary>
		public virtual IEntityRelation GiayToMauEntityUsingHuyenId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GiayToMau", true);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), (EntityField2)EntityFieldFactory.Create(GiayToMauFieldIndex.HuyenId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), (EntityField2)EntityFieldFactory.Create(HoSoGiaoDichFieldIndex.HuyenId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), (EntityField2)EntityFieldFactory.Create(QuyTrinhFieldIndex.HuyenId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(TinhFieldIndex.TinhId), (EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.TinhId));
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), XaFields.HuyenId);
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
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(HuyenFieldIndex.HuyenId), XaTruyCapFields.HuyenId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HuyenEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaTruyCapEntity", false);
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

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: QuanLySoThua. </summary>
	public class QuanLySoThuaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between QuanLySoThuaEntity and LoaiCoQuanCapEntity over the m:1 relation they have. No field pair: the primary key of LoaiCoQuanCapEntity is not known.</summary>
		public virtual IEntityRelation LoaiCoQuanCapEntityUsingLoaiCoQuanCapId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCoQuanCap", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCoQuanCapEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between QuanLySoThuaEntity and XaEntity over the m:1 relation they have, using the relation between the fields: Xa.XaId - QuanLySoThua.XaId</summary>
		public virtual IEntityRelation XaEntityUsingXaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "Xa", false);
				toReturn.AddEntityFieldPair(XaFields.XaId, EntityFieldFactory.Create(QuanLySoThuaFieldIndex.XaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("XaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("QuanLySoThuaEntity", false);
				return toReturn;
			}
		}
	}
}

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DanhSachHoSoLuanChuyen. </summary>
	public class DanhSachHoSoLuanChuyenRelations
	{
		/// <summary>Returns a new IEntityRelation object, between DanhSachHoSoLuanChuyenEntity and LuanChuyenHoSoEntity over the m:1 relation they have. No field pair: the primary key of LuanChuyenHoSoEntity is not known.</summary>
		public virtual IEntityRelation LuanChuyenHoSoEntityUsingLuanChuyenHoSoId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LuanChuyenHoSo", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LuanChuyenHoSoEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachHoSoLuanChuyenEntity", false);
				return toReturn;
			}
		}
	}
}

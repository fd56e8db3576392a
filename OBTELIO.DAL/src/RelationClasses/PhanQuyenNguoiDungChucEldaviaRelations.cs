using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: PhanQuyenNguoiDungChucEldavia. </summary>
	public class PhanQuyenNguoiDungChucEldaviaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNguoiDungChucEldaviaEntity and ChucEldaviaEntity over the m:1 relation they have. No field pair: the primary key of ChucEldaviaEntity is not known.</summary>
		public virtual IEntityRelation ChucEldaviaEntityUsingChucEldaviaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ChucEldavia", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChucEldaviaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucEldaviaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between PhanQuyenNguoiDungChucEldaviaEntity and NguoiDungEntity over the m:1 relation they have, using the relation between the fields: NguoiDung.NguoiDungId - PhanQuyenNguoiDungChucEldavia.NguoiDungId</summary>
		public virtual IEntityRelation NguoiDungEntityUsingNguoiDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "NguoiDung", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NguoiDungFieldIndex.NguoiDungId), EntityFieldFactory.Create(PhanQuyenNguoiDungChucEldaviaFieldIndex.NguoiDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NguoiDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("PhanQuyenNguoiDungChucEldaviaEntity", false);
				return toReturn;
			}
		}
	}
}

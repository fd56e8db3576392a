using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ChiTietDanhSachCongKhai. </summary>
	public class ChiTietDanhSachCongKhaiRelations
	{
		/// <summary>Returns all IEntityRelation objects, for all relations the entity in this factory is related to.</summary>
		/// <returns>A List&lt;IEntityRelation&gt; containing all IEntityRelation objects which form the relationships of this entity.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DanhSachCongKhaiEntityUsingDanhSachCongKhaiId);
			toReturn.Add(this.LoaiMucDichSuDungEntityUsingMucDichSuDungId);
			toReturn.Add(this.LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and DanhSachCongKhaiEntity over the m:1 relation they have. No field pair: the primary key of DanhSachCongKhaiEntity is not known.</summary>
		public virtual IEntityRelation DanhSachCongKhaiEntityUsingDanhSachCongKhaiId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "DanhSachCongKhai", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DanhSachCongKhaiEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and LoaiMucDichSuDungEntity over the m:1 relation they have, using the relation between the fields: LoaiMucDichSuDung.LoaiMucDichSuDungId - ChiTietDanhSachCongKhai.MucDichSuDungId</summary>
		public virtual IEntityRelation LoaiMucDichSuDungEntityUsingMucDichSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiMucDichSuDung", false);
				toReturn.AddEntityFieldPair((EntityField2)EntityFieldFactory.Create(LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId), (EntityField2)EntityFieldFactory.Create(ChiTietDanhSachCongKhaiFieldIndex.MucDichSuDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiMucDichSuDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between ChiTietDanhSachCongKhaiEntity and LoaiNguonGocSuDungDatEntity over the m:1 relation they have. No field pair: the primary key of LoaiNguonGocSuDungDatEntity is not known.</summary>
		public virtual IEntityRelation LoaiNguonGocSuDungDatEntityUsingNguonGocSuDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiNguonGocSuDungDat", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiNguonGocSuDungDatEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChiTietDanhSachCongKhaiEntity", false);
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

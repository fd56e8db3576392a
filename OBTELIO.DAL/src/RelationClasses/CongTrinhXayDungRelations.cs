using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: CongTrinhXayDung. </summary>
	public class CongTrinhXayDungRelations
	{
		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and CongTrinhXayDungPhapLyEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungPhapLy.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungPhapLyEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(CongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and CongTrinhXayDungSauBienDongEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungSauBienDong.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungSauBienDongEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(CongTrinhXayDungSauBienDongFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and CongTrinhXayDungTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - CongTrinhXayDungTruocBienDong.CongTrinhXayDungId</summary>
		public virtual IEntityRelation CongTrinhXayDungTruocBienDongEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "CongTrinhXayDungTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(CongTrinhXayDungTruocBienDongFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and DangKyCongTrinhEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - DangKyCongTrinh.CongTrinhXayDungId</summary>
		public virtual IEntityRelation DangKyCongTrinhEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyCongTrinh", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), DangKyCongTrinhFields.CongTrinhXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyCongTrinhEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and HangMucCongTrinhXayDungEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - HangMucCongTrinhXayDung.CongTrinhXayDungId</summary>
		public virtual IEntityRelation HangMucCongTrinhXayDungEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HangMucCongTrinhXayDung", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), HangMucCongTrinhXayDungFields.CongTrinhXayDungId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucCongTrinhXayDungEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and LienKetCongTrinhXayDungThuaEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - LienKetCongTrinhXayDungThua.CongTrinhXayDungId</summary>
		public virtual IEntityRelation LienKetCongTrinhXayDungThuaEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetCongTrinhXayDungThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(LienKetCongTrinhXayDungThuaFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetCongTrinhXayDungThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: CongTrinhXayDung.CongTrinhXayDungId - LienKetDiaChi.CongTrinhXayDungId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingCongTrinhXayDungId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.CongTrinhXayDungId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.CongTrinhXayDungId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between CongTrinhXayDungEntity and LoaiCongEldaviaNhaCongTrinhEntity over the m:1 relation they have, using the relation between the fields: LoaiCongEldaviaNhaCongTrinh.LoaiCongEldaviaNhaCongTrinhId - CongTrinhXayDung.LoaiCongEldaviaNhaCongTrinhId</summary>
		public virtual IEntityRelation LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCongEldaviaNhaCongTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId), EntityFieldFactory.Create(CongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongEldaviaNhaCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("CongTrinhXayDungEntity", false);
				return toReturn;
			}
		}
	}
}

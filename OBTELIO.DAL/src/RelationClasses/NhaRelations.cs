using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Nha. </summary>
	public class NhaRelations
	{
		/// <summary>Returns a new IEntityRelation object, between NhaEntity and ChungCuEntity over the m:1 relation they have, using the relation between the fields: ChungCu.ChungCuId - Nha.ChungCuId</summary>
		public virtual IEntityRelation ChungCuEntityUsingChungCuId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "ChungCu", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(ChungCuFieldIndex.ChungCuId), EntityFieldFactory.Create(NhaFieldIndex.ChungCuId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ChungCuEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and DangKyNhaEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - DangKyNha.NhaId</summary>
		public virtual IEntityRelation DangKyNhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "DangKyNha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(DangKyNhaFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DangKyNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and GraphicConfigEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - GraphicConfig.NhaId</summary>
		public virtual IEntityRelation GraphicConfigEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "GraphicConfig", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(GraphicConfigFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GraphicConfigEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and HangMucNhaEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - HangMucNha.NhaId</summary>
		public virtual IEntityRelation HangMucNhaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "HangMucNha", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), HangMucNhaFields.NhaId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("HangMucNhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LienKetDiaChiEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - LienKetDiaChi.NhaId</summary>
		public virtual IEntityRelation LienKetDiaChiEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetDiaChi", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(LienKetDiaChiFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetDiaChiEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LienKetNhaThuaEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - LienKetNhaThua.NhaId</summary>
		public virtual IEntityRelation LienKetNhaThuaEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "LienKetNhaThua", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(LienKetNhaThuaFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LienKetNhaThuaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LoaiCapNhaEntity over the m:1 relation they have. No field pair: the primary key of LoaiCapNhaEntity is not known.</summary>
		public virtual IEntityRelation LoaiCapNhaEntityUsingLoaiCapNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCapNha", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCapNhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LoaiCongEldaviaNhaCongTrinhEntity over the m:1 relation they have, using the relation between the fields: LoaiCongEldaviaNhaCongTrinh.LoaiCongEldaviaNhaCongTrinhId - Nha.LoaiCongEldaviaNhaCongTrinhId</summary>
		public virtual IEntityRelation LoaiCongEldaviaNhaCongTrinhEntityUsingLoaiCongEldaviaNhaCongTrinhId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiCongEldaviaNhaCongTrinh", false);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(LoaiCongEldaviaNhaCongTrinhFieldIndex.LoaiCongEldaviaNhaCongTrinhId), EntityFieldFactory.Create(NhaFieldIndex.LoaiCongEldaviaNhaCongTrinhId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiCongEldaviaNhaCongTrinhEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and LoaiKetCauEntity over the m:1 relation they have. No field pair: the primary key of LoaiKetCauEntity is not known.</summary>
		public virtual IEntityRelation LoaiKetCauEntityUsingLoaiKetCauId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.ManyToOne, "LoaiKetCau", false);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LoaiKetCauEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and NhaPhapLyEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - NhaPhapLy.NhaId</summary>
		public virtual IEntityRelation NhaPhapLyEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhaPhapLy", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(NhaPhapLyFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaPhapLyEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and NhaSauBienDongEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - NhaSauBienDong.NhaId</summary>
		public virtual IEntityRelation NhaSauBienDongEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhaSauBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(NhaSauBienDongFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaSauBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and NhaTruocBienDongEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - NhaTruocBienDong.NhaId</summary>
		public virtual IEntityRelation NhaTruocBienDongEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "NhaTruocBienDong", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(NhaTruocBienDongFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaTruocBienDongEntity", false);
				return toReturn;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between NhaEntity and TrichLucBanDoEntity over the 1:n relation they have, using the relation between the fields: Nha.NhaId - TrichLucBanDo.NhaId</summary>
		public virtual IEntityRelation TrichLucBanDoEntityUsingNhaId
		{
			get
			{
				IEntityRelation toReturn = new EntityRelation(RelationType.OneToMany, "TrichLucBanDo", true);
				toReturn.AddEntityFieldPair(EntityFieldFactory.Create(NhaFieldIndex.NhaId), EntityFieldFactory.Create(TrichLucBanDoFieldIndex.NhaId));
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("NhaEntity", true);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("TrichLucBanDoEntity", false);
				return toReturn;
			}
		}
	}
}

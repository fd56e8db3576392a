using System.Linq.Expressions;
using System.Xml.Serialization;
using OBTELIO.DAL;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HoSoGiaoDich'.</summary>
	public partial class HoSoGiaoDichEntity : CommonEntityBase
	{
        /// <summary>Prefetch Path Element creator for the collection related to field 'Cpxd_DangKyCapPhepXayDung'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung  
		{ 
			// Each read builds a new element around a new empty collection, so a caller can add a
			// filter or sort to the returned element without touching other callers. The [0] index
			// takes the single relation of this one-to-many field. If the field name were not
			// known to GetRelationsForField, there would be no element to take. Passing 0 for the
			// item limit loads all related rows, and the null arguments leave the path with no
			// filter or sort of its own.
			get { return new PrefetchPathElement2(new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'DanhSachHoSoLuanChuyen'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhSachHoSoLuanChuyen  
		{ 
			// This follows the same pattern as the other one-to-many paths. The string
			// "DanhSachHoSoLuanChuyen" appears twice and both copies must stay equal to the field
			// name.
			get { return new PrefetchPathElement2(new EntityCollection<DanhSachHoSoLuanChuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DanhSachHoSoLuanChuyenEntityFactory))), (IEntityRelation)GetRelationsForField("DanhSachHoSoLuanChuyen")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.DanhSachHoSoLuanChuyenEntity, 0, null, null, null, null, "DanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'GiaoDichBaoDam'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaoDichBaoDam  
		{ 
			// This is a one-to-many path from a dossier to its GiaoDichBaoDam rows, with no limit,
			// filter or sort.
			get { return new PrefetchPathElement2(new EntityCollection<GiaoDichBaoDamEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaoDichBaoDamEntityFactory))), (IEntityRelation)GetRelationsForField("GiaoDichBaoDam")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiaoDichBaoDamEntity, 0, null, null, null, null, "GiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'HoSoGiaoDichLuu'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichLuu  
		{ 
			// This is a one-to-many path to HoSoGiaoDichLuu. It builds a new collection on each
			// read.
			get { return new PrefetchPathElement2(new EntityCollection<HoSoGiaoDichLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichLuuEntityFactory))), (IEntityRelation)GetRelationsForField("HoSoGiaoDichLuu")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichLuuEntity, 0, null, null, null, null, "HoSoGiaoDichLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'NgayHenTra'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathNgayHenTra  
		{ 
			// This is a one-to-many path to NgayHenTra. The field name string must match the
			// relation lookup key.
			get { return new PrefetchPathElement2(new EntityCollection<NgayHenTraEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NgayHenTraEntityFactory))), (IEntityRelation)GetRelationsForField("NgayHenTra")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NgayHenTraEntity, 0, null, null, null, null, "NgayHenTra", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'NhanVanBan'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathNhanVanBan  
		{ 
			// This is a one-to-many path to NhanVanBan. The m:n BienDong path below reaches
			// BienDong through this same link.
			get { return new PrefetchPathElement2(new EntityCollection<NhanVanBanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhanVanBanEntityFactory))), (IEntityRelation)GetRelationsForField("NhanVanBan")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NhanVanBanEntity, 0, null, null, null, null, "NhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'ThanhPhanHoSo'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo  
		{ 
			// This is a one-to-many path to ThanhPhanHoSo. It is also the intermediate step for
			// the GiaHanGiayPhepXayDung and GiayChungNhan m:n paths.
			get { return new PrefetchPathElement2(new EntityCollection<ThanhPhanHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThanhPhanHoSoEntityFactory))), (IEntityRelation)GetRelationsForField("ThanhPhanHoSo")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'ThongTinTiepNhan'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinTiepNhan  
		{ 
			// This is a one-to-many path to ThongTinTiepNhan, with no limit, filter or sort.
			get { return new PrefetchPathElement2(new EntityCollection<ThongTinTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ThongTinTiepNhanEntityFactory))), (IEntityRelation)GetRelationsForField("ThongTinTiepNhan")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.ThongTinTiepNhanEntity, 0, null, null, null, null, "ThongTinTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'TinhTrangXuLy'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathTinhTrangXuLy  
		{ 
			// This is a one-to-many path to TinhTrangXuLy, with no limit, filter or sort.
			get { return new PrefetchPathElement2(new EntityCollection<TinhTrangXuLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TinhTrangXuLyEntityFactory))), (IEntityRelation)GetRelationsForField("TinhTrangXuLy")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TinhTrangXuLyEntity, 0, null, null, null, null, "TinhTrangXuLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'TrangThai_'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_  
		{ 
			// The field name keeps its trailing underscore, "TrangThai_". It must be written
			// exactly so in both the lookup and the property name.
			get { return new PrefetchPathElement2(new EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrangThaiEntityFactory))), (IEntityRelation)GetRelationsForField("TrangThai_")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'TrinhKy'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathTrinhKy  
		{ 
			// This is a one-to-many path to TrinhKy. The m:n BienDong path below reuses this link.
			get { return new PrefetchPathElement2(new EntityCollection<TrinhKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TrinhKyEntityFactory))), (IEntityRelation)GetRelationsForField("TrinhKy")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TrinhKyEntity, 0, null, null, null, null, "TrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'VanBanLuu'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanLuu  
		{ 
			// This is a one-to-many path to VanBanLuu. It is also the intermediate link for a
			// BienDong m:n path.
			get { return new PrefetchPathElement2(new EntityCollection<VanBanLuuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanLuu")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.VanBanLuuEntity, 0, null, null, null, null, "VanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the collection related to field 'VanBanPhapLy'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathVanBanPhapLy  
		{ 
			// This is a one-to-many path to VanBanPhapLy, with no limit, filter or sort.
			get { return new PrefetchPathElement2(new EntityCollection<VanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("VanBanPhapLy")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}
        /// <summary>Prefetch Path Element creator for the 'BienDongCollectionViaNhanVanBan' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'BienDong' using a relation between 'HoSoGiaoDich' and 'NhanVanBan'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaNhanVanBan
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.NhanVanBanEntityUsingHoSoGiaoDichId;
				// The empty start alias leaves the dossier side unaliased. The end alias
				// "NhanVanBan_" names the intermediate table, so the join is told apart from any
				// other NhanVanBan join in the same fetch. The relation object is changed in
				// place, so the aliases are set before it goes into the element.
				intermediateRelation.SetAliases(string.Empty, "NhanVanBan_");
				// The m:n element gets the intermediate relation as its main relation, plus the
				// full relation list for the field. That list is how the fetch walks from
				// NhanVanBan to BienDong. The field name string must match the one given to
				// GetRelationsForField, or the fetched entities are not tied back to a property.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaNhanVanBan"), null, "BienDongCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'BienDongCollectionViaVanBanLuu' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'BienDong' using a relation between 'HoSoGiaoDich' and 'VanBanLuu'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaVanBanLuu
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.VanBanLuuEntityUsingHoSoGiaoDichId;
				// The "VanBanLuu_" alias names the intermediate table for this path only. It keeps
				// the join apart when other paths in the same fetch also reach VanBanLuu.
				intermediateRelation.SetAliases(string.Empty, "VanBanLuu_");
				// The relation list for the field drives the hop from VanBanLuu to BienDong. The
				// main relation only links the dossier to the intermediate rows.
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaVanBanLuu"), null, "BienDongCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'BienDongCollectionViaGiaoDichBaoDam' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'BienDong' using a relation between 'HoSoGiaoDich' and 'GiaoDichBaoDam'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaGiaoDichBaoDam
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GiaoDichBaoDamEntityUsingHoSoGiaoDichId;
				// The "GiaoDichBaoDam_" alias separates this intermediate join from the plain
				// GiaoDichBaoDam path when both are prefetched together.
				intermediateRelation.SetAliases(string.Empty, "GiaoDichBaoDam_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaGiaoDichBaoDam"), null, "BienDongCollectionViaGiaoDichBaoDam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'BienDongCollectionViaTrinhKy' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'BienDong' using a relation between 'HoSoGiaoDich' and 'TrinhKy'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaTrinhKy
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.TrinhKyEntityUsingHoSoGiaoDichId;
				// The "TrinhKy_" alias gives the intermediate TrinhKy table its own name for this
				// m:n path.
				intermediateRelation.SetAliases(string.Empty, "TrinhKy_");
				return new PrefetchPathElement2(new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaTrinhKy"), null, "BienDongCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'Cpxd_BanVeHienTrang' using a relation between 'HoSoGiaoDich' and 'Cpxd_DangKyCapPhepXayDung'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// This alias repeats in the three getters below that also go through
				// Cpxd_DangKyCapPhepXayDung. Each getter sets it on the relation it just took from
				// Relations, so all four paths use the same intermediate alias.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				// The target collection and the entity type must agree, here Cpxd_BanVeHienTrang
				// on both. A mismatch would build entities of one type for a path declared as
				// another.
				return new PrefetchPathElement2(new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, GetRelationsForField("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'Cpxd_LoaiCongTrinh' using a relation between 'HoSoGiaoDich' and 'Cpxd_DangKyCapPhepXayDung'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// This uses the same intermediate alias as the other Cpxd_DangKyCapPhepXayDung
				// paths. Only the target entity and the field name differ.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_LoaiCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LoaiCongTrinhEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, GetRelationsForField("Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'Cpxd_PhapLyGiayPhepXayDung' using a relation between 'HoSoGiaoDich' and 'Cpxd_DangKyCapPhepXayDung'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// This is the same intermediate alias as the sibling building-permit paths.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'Cpxd_QuyHoachSuDungDat' using a relation between 'HoSoGiaoDich' and 'Cpxd_DangKyCapPhepXayDung'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId;
				// This is the same intermediate alias as the sibling building-permit paths.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_QuyHoachSuDungDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_QuyHoachSuDungDatEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.Cpxd_QuyHoachSuDungDatEntity, 0, null, null, GetRelationsForField("Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'GiaHanGiayPhepXayDung' using a relation between 'HoSoGiaoDich' and 'ThanhPhanHoSo'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get
			{
				// The "ThanhPhanHoSo_" alias is shared with the GiayChungNhan path below, since
				// both join through the same intermediate table.
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// The maxAmount argument is 0, so every GiaHanGiayPhepXayDung row reached through
				// ThanhPhanHoSo is loaded, with no limit.
				return new PrefetchPathElement2(new EntityCollection<GiaHanGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiaHanGiayPhepXayDungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Prefetch Path Element creator for the 'GiayChungNhanCollectionViaThanhPhanHoSo' which represents a m:n relation. The m:n relation is between 'HoSoGiaoDich' and 'GiayChungNhan' using a relation between 'HoSoGiaoDich' and 'ThanhPhanHoSo'</summary>
        /// <returns>IPrefetchPathElement2 ready to be used.</returns>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			get
			{
				// This uses the same intermediate alias as the GiaHanGiayPhepXayDung path above.
				IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId;
				intermediateRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				return new PrefetchPathElement2(new EntityCollection<GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaThanhPhanHoSo"), null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}

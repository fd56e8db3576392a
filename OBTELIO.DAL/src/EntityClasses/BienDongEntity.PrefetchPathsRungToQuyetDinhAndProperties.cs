using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.ORMSupportClasses.FetchLogic;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BienDong'.
	/// </summary>
	public partial class BienDongEntity : CommonEntityBase, ISerializable
	{
		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungSauBienDong
		{
			// Each access builds a new relation and a new prefetch element, so aliases set here
			// affect only this returned path and never one handed out earlier.
			get { IEntityRelation intermediateRelation = Relations.RungSauBienDongEntityUsingBienDongId;
				// The alias "RungSauBienDong_" names the link table in the generated join; it has
				// to differ from the alias every other path uses, or two many-to-many paths in one
				// fetch would join the same table under one name.
				intermediateRelation.SetAliases(string.Empty, "RungSauBienDong_");
				// Many-to-many path: BienDongEntity reaches RungEntity through the RungSauBienDong
				// link rows; the relations from GetRelationsForField carry the second hop from the
				// link table to Rung.
				return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.BienDongEntity, (int) OBTELIO.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaRungSauBienDong"), null, "RungCollectionViaRungSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSoBienDongCollectionViaChiTietSoBienDong
		{
			// The link table is aliased "ChiTietSoBienDong_" so this path to SoBienDongEntity can
			// share a fetch with the one-to-many ChiTietSoBienDong collection without an alias
			// clash.
			get { IEntityRelation intermediateRelation = Relations.ChiTietSoBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "ChiTietSoBienDong_");
				// The string "SoBienDongCollectionViaChiTietSoBienDong" must match the field name
				// GetRelationsForField knows and the member the fetched entities are merged into;
				// renaming one side alone breaks the merge.
				return new PrefetchPathElement2(new EntityCollection<SoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoBienDongEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.BienDongEntity, (int) OBTELIO.DAL.EntityType.SoBienDongEntity, 0, null, null, GetRelationsForField("SoBienDongCollectionViaChiTietSoBienDong"), null, "SoBienDongCollectionViaChiTietSoBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacSauBienDong
		{
			// TaiSanKhac is reached through two different link tables, TaiSanKhacSauBienDong here
			// and TaiSanKhacTruocBienDong below, so each path needs its own alias to keep the two
			// joins apart.
			get { IEntityRelation intermediateRelation = Relations.TaiSanKhacSauBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacSauBienDong_");
				// Both TaiSanKhac paths build a TaiSanKhacEntity collection; only the relation,
				// the alias and the field name set them apart, so these three must stay consistent
				// within each path.
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.BienDongEntity, (int) OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaTaiSanKhacSauBienDong"), null, "TaiSanKhacCollectionViaTaiSanKhacSauBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacTruocBienDong
		{
			// The alias "TaiSanKhacTruocBienDong_" differs from the "TaiSanKhacSauBienDong_" one
			// above; giving both the same alias would let both paths join the same link table
			// under one name.
			get { IEntityRelation intermediateRelation = Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "TaiSanKhacTruocBienDong_");
				// Same target type as the path above but a different relation and field name, so
				// results land in TaiSanKhacCollectionViaTaiSanKhacTruocBienDong.
				return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.BienDongEntity, (int) OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaTaiSanKhacTruocBienDong"), null, "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe
		{
			// The link table here is HanChe and the target is VanBanHanCheEntity; the alias
			// follows the link table's name, not the target's.
			get { IEntityRelation intermediateRelation = Relations.HanCheEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "HanChe_");
				return new PrefetchPathElement2(new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.BienDongEntity, (int) OBTELIO.DAL.EntityType.VanBanHanCheEntity, 0, null, null, GetRelationsForField("VanBanHanCheCollectionViaHanChe"), null, "VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCauHinhBienDong
		{
			// XaEntity is reached through the CauHinhBienDong link rows; the alias keeps this join
			// apart from the CauHinhBienDong collection's own relation.
			get { IEntityRelation intermediateRelation = Relations.CauHinhBienDongEntityUsingBienDongId;
				intermediateRelation.SetAliases(string.Empty, "CauHinhBienDong_");
				// ManyToMany with a 0 max-count and null filter and sort, so a prefetch fetches
				// every linked Xa row.
				return new PrefetchPathElement2(new EntityCollection<XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(XaEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.BienDongEntity, (int) OBTELIO.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCauHinhBienDong"), null, "XaCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDong
		{
			// Many-to-one paths take the first relation GetRelationsForField returns; if the field
			// has no relation registered, indexing [0] throws.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiBienDongEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiBienDong")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, 0, null, null, null, null, "LoaiBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDich
		{
			// The field name "LoaiGiaoDich" is both the lookup key for the relation and the
			// property the fetched entity is set on, so it has to match exactly.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiaoDichEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiaoDich")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, null, null, "LoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_Vung
		{
			// The type name Qh_Vung keeps its underscore in the factory, the entity type and the
			// field name; all three must keep the same spelling.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Qh_VungEntityFactory))), (IEntityRelation)GetRelationsForField("Qh_Vung")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, null, null, "Qh_Vung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh
		{
			// Follows the QuyetDinhId foreign key; rows whose QuyetDinhId is null get no related
			// entity from this path.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyetDinh")[0], (int)OBTELIO.DAL.EntityType.BienDongEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
			
		
		/// <summary>
		/// Returns this type's CustomProperties hashtable
		/// </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Hands back the static shared dictionary, not a copy, so changes made through any
			// instance are seen by all BienDongEntity instances.
			get { return BienDongEntity.CustomProperties;}
		}
		
		/// <summary>
		/// Returns this type's FieldsCustomProperties hashtable
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Static and shared by every instance; the backing field is set up outside this file.
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>
		/// Returns the field's FieldsCustomProperties hashtable
		/// </summary>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Instance-level access to the same static dictionary as FieldsCustomProperties, so
			// base-class code can reach it without knowing the concrete type.
			get { return BienDongEntity.FieldsCustomProperties; }
		}

		/// <summary> The BienDongId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Int32 BienDongId
		{
			// BienDongId is read with true and cast to a non-nullable int, so it is never null
			// here.
			get { return (System.Int32)GetValue((int)BienDongFieldIndex.BienDongId, true);}
			set { SetValue((int)BienDongFieldIndex.BienDongId, value);}
		}

		/// <summary> The QuyetDinhId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> QuyetDinhId
		{
			// Reads with false and casts to int?, so an unset or database-null field reads as null
			// instead of throwing.
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.QuyetDinhId, false);}
			set	{ SetValue((int)BienDongFieldIndex.QuyetDinhId, value);}
		}

		/// <summary> The XaId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.XaId, false);}
			set	{ SetValue((int)BienDongFieldIndex.XaId, value);}
		}

		/// <summary> The MaXa property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> MaXa
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.MaXa, false);}
			set	{ SetValue((int)BienDongFieldIndex.MaXa, value);}
		}

		/// <summary> The SoThuTu property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoThuTu
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.SoThuTu, false);}
			set	{ SetValue((int)BienDongFieldIndex.SoThuTu, value);}
		}

		/// <summary> The MaLoaiBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String MaLoaiBienDong
		{
			// Reading with true means the cast here needs no null handling; a nullable column can
			// still read as null, which is fine for a string.
			get { return (System.String)GetValue((int)BienDongFieldIndex.MaLoaiBienDong, true);}
			set { SetValue((int)BienDongFieldIndex.MaLoaiBienDong, value);}
		}

		/// <summary> The MaCoQuan property of the Entity BienDong<br/><br/></summary>
		public virtual System.String MaCoQuan
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.MaCoQuan, true);}
			set { SetValue((int)BienDongFieldIndex.MaCoQuan, value);}
		}

		/// <summary> The MaBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String MaBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.MaBienDong, true);}
			set { SetValue((int)BienDongFieldIndex.MaBienDong, value);}
		}

		/// <summary> The LoaiBienDongId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiBienDongId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.LoaiBienDongId, false);}
			set	{ SetValue((int)BienDongFieldIndex.LoaiBienDongId, value);}
		}

		/// <summary> The LoaiGiaoDichId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LoaiGiaoDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.LoaiGiaoDichId, false);}
			set	{ SetValue((int)BienDongFieldIndex.LoaiGiaoDichId, value);}
		}

		/// <summary> The ThoiDiemBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> ThoiDiemBienDong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.ThoiDiemBienDong, false);}
			set	{ SetValue((int)BienDongFieldIndex.ThoiDiemBienDong, value);}
		}

		/// <summary> The CoBienDongVeNguoi property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeNguoi
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeNguoi, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeNguoi, value);}
		}

		/// <summary> The CoBienDongVeThua property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeThua
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeThua, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeThua, value);}
		}

		/// <summary> The CoBienDongVeMucDichSuDung property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeMucDichSuDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeMucDichSuDung, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeMucDichSuDung, value);}
		}

		/// <summary> The CoBienDongVeNha property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeNha
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeNha, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeNha, value);}
		}

		/// <summary> The CoBienDongVeCongTrinhXayDung property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeCongTrinhXayDung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeCongTrinhXayDung, value);}
		}

		/// <summary> The CoBienDongVeRung property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeRung
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeRung, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeRung, value);}
		}

		/// <summary> The CoBienDongVeTaiSanKhac property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeTaiSanKhac
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeTaiSanKhac, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeTaiSanKhac, value);}
		}

		/// <summary> The CoBienDongVeGiayChungNhan property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoBienDongVeGiayChungNhan
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BienDongFieldIndex.CoBienDongVeGiayChungNhan, false);}
			set	{ SetValue((int)BienDongFieldIndex.CoBienDongVeGiayChungNhan, value);}
		}

		/// <summary> The LyDoBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String LyDoBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.LyDoBienDong, true);}
			set { SetValue((int)BienDongFieldIndex.LyDoBienDong, value);}
		}

		/// <summary> The ThongTinBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String ThongTinBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.ThongTinBienDong, true);}
			set { SetValue((int)BienDongFieldIndex.ThongTinBienDong, value);}
		}

		/// <summary> The SoHopDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoHopDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoHopDong, true);}
			set { SetValue((int)BienDongFieldIndex.SoHopDong, value);}
		}

		/// <summary> The NgayHopDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayHopDong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayHopDong, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayHopDong, value);}
		}

		/// <summary> The NoiDungHopDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiDungHopDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiDungHopDong, true);}
			set { SetValue((int)BienDongFieldIndex.NoiDungHopDong, value);}
		}

		/// <summary> The FileScan property of the Entity BienDong<br/><br/></summary>
		public virtual System.Byte[] FileScan
		{
			// Returns the stored array itself, so changing its bytes in place bypasses SetValue
			// and its change tracking; assign a new array to mark the field changed.
			get { return (System.Byte[])GetValue((int)BienDongFieldIndex.FileScan, true);}
			set { SetValue((int)BienDongFieldIndex.FileScan, value);}
		}

		/// <summary> The SoCongChung property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoCongChung
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoCongChung, true);}
			set { SetValue((int)BienDongFieldIndex.SoCongChung, value);}
		}

		/// <summary> The QuyenCongChung property of the Entity BienDong<br/><br/></summary>
		public virtual System.String QuyenCongChung
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.QuyenCongChung, true);}
			set { SetValue((int)BienDongFieldIndex.QuyenCongChung, value);}
		}

		/// <summary> The NgayCongChung property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayCongChung
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayCongChung, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayCongChung, value);}
		}

		/// <summary> The NoiCongChung property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiCongChung
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiCongChung, true);}
			set { SetValue((int)BienDongFieldIndex.NoiCongChung, value);}
		}

		/// <summary> The NgayTruocBa property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayTruocBa
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayTruocBa, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayTruocBa, value);}
		}

		/// <summary> The NoiDungBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiDungBienDong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiDungBienDong, true);}
			set { SetValue((int)BienDongFieldIndex.NoiDungBienDong, value);}
		}

		/// <summary> The TinhTrang property of the Entity BienDong<br/><br/></summary>
		public virtual System.Boolean TinhTrang
		{
			// TinhTrang is a non-nullable bool, so it is read with true and cast to bool; a
			// nullable cast like the fields above would not fit here.
			get { return (System.Boolean)GetValue((int)BienDongFieldIndex.TinhTrang, true);}
			set { SetValue((int)BienDongFieldIndex.TinhTrang, value);}
		}

		/// <summary> The Uid property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)BienDongFieldIndex.Uid, false);}
			set	{ SetValue((int)BienDongFieldIndex.Uid, value);}
		}

		/// <summary> The Oid property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.Oid, false);}
			set	{ SetValue((int)BienDongFieldIndex.Oid, value);}
		}

		/// <summary> The NguoiSuaId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.NguoiSuaId, false);}
			set	{ SetValue((int)BienDongFieldIndex.NguoiSuaId, value);}
		}

		/// <summary> The NgayChinhSua property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayChinhSua, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayChinhSua, value);}
		}

		/// <summary> The TrangThai property of the Entity BienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// TrangThai, like TinhTrang and CoThanhCong, is a non-nullable bool while the
			// CoBienDongVe* flags are bool?, so only the flags can read as null.
			get { return (System.Boolean)GetValue((int)BienDongFieldIndex.TrangThai, true);}
			set { SetValue((int)BienDongFieldIndex.TrangThai, value);}
		}

		/// <summary> The GiaTriHopDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Double> GiaTriHopDong
		{
			// Contract value stored as double?, so decimal amounts can lose precision to binary
			// rounding.
			get { return (System.Nullable<System.Double>)GetValue((int)BienDongFieldIndex.GiaTriHopDong, false);}
			set	{ SetValue((int)BienDongFieldIndex.GiaTriHopDong, value);}
		}

		/// <summary> The NgayBienDong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBienDong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBienDong, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayBienDong, value);}
		}

		/// <summary> The SaoLuuId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SaoLuuId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.SaoLuuId, false);}
			set	{ SetValue((int)BienDongFieldIndex.SaoLuuId, value);}
		}

		/// <summary> The SoThuTuMax property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoThuTuMax
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.SoThuTuMax, false);}
			set	{ SetValue((int)BienDongFieldIndex.SoThuTuMax, value);}
		}

		/// <summary> The SoGpxd property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoGpxd, true);}
			set { SetValue((int)BienDongFieldIndex.SoGpxd, value);}
		}

		/// <summary> The NgayGpxd property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayGpxd
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayGpxd, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayGpxd, value);}
		}

		/// <summary> The NoiCapGpxd property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiCapGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiCapGpxd, true);}
			set { SetValue((int)BienDongFieldIndex.NoiCapGpxd, value);}
		}

		/// <summary> The SoBienBanHoanCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoBienBanHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoBienBanHoanCong, true);}
			set { SetValue((int)BienDongFieldIndex.SoBienBanHoanCong, value);}
		}

		/// <summary> The NgayBienBanHoanCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBienBanHoanCong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBienBanHoanCong, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayBienBanHoanCong, value);}
		}

		/// <summary> The SoQdviPham property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoQdviPham
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoQdviPham, true);}
			set { SetValue((int)BienDongFieldIndex.SoQdviPham, value);}
		}

		/// <summary> The NgayQdviPham property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayQdviPham
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayQdviPham, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayQdviPham, value);}
		}

		/// <summary> The NoiQdviPham property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiQdviPham
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiQdviPham, true);}
			set { SetValue((int)BienDongFieldIndex.NoiQdviPham, value);}
		}

		/// <summary> The HanCheQshts property of the Entity BienDong<br/><br/></summary>
		public virtual System.String HanCheQshts
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.HanCheQshts, true);}
			set { SetValue((int)BienDongFieldIndex.HanCheQshts, value);}
		}

		/// <summary> The HoSoGiaoDichId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.HoSoGiaoDichId, false);}
			set	{ SetValue((int)BienDongFieldIndex.HoSoGiaoDichId, value);}
		}

		/// <summary> The CoThanhCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Boolean CoThanhCong
		{
			get { return (System.Boolean)GetValue((int)BienDongFieldIndex.CoThanhCong, true);}
			set { SetValue((int)BienDongFieldIndex.CoThanhCong, value);}
		}

		/// <summary> The NoiLapBienBanHoanCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiLapBienBanHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiLapBienBanHoanCong, true);}
			set { SetValue((int)BienDongFieldIndex.NoiLapBienBanHoanCong, value);}
		}

		/// <summary> The DonViChinhSua property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.DonViChinhSua, false);}
			set	{ SetValue((int)BienDongFieldIndex.DonViChinhSua, value);}
		}

		/// <summary> The SoBanVeXinCapGpxd property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoBanVeXinCapGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoBanVeXinCapGpxd, true);}
			set { SetValue((int)BienDongFieldIndex.SoBanVeXinCapGpxd, value);}
		}

		/// <summary> The NgayBanVeXinCapGpxd property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBanVeXinCapGpxd
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBanVeXinCapGpxd, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayBanVeXinCapGpxd, value);}
		}

		/// <summary> The NoiLapBanVeXinCapGpxd property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiLapBanVeXinCapGpxd
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiLapBanVeXinCapGpxd, true);}
			set { SetValue((int)BienDongFieldIndex.NoiLapBanVeXinCapGpxd, value);}
		}

		/// <summary> The SoBanVeHoanCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String SoBanVeHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.SoBanVeHoanCong, true);}
			set { SetValue((int)BienDongFieldIndex.SoBanVeHoanCong, value);}
		}

		/// <summary> The NgayBanVeHoanCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayBanVeHoanCong
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BienDongFieldIndex.NgayBanVeHoanCong, false);}
			set	{ SetValue((int)BienDongFieldIndex.NgayBanVeHoanCong, value);}
		}

		/// <summary> The NoiLapBanVeHoanCong property of the Entity BienDong<br/><br/></summary>
		public virtual System.String NoiLapBanVeHoanCong
		{
			get { return (System.String)GetValue((int)BienDongFieldIndex.NoiLapBanVeHoanCong, true);}
			set { SetValue((int)BienDongFieldIndex.NoiLapBanVeHoanCong, value);}
		}

		/// <summary> The TongDienTichSuDung property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Double> TongDienTichSuDung
		{
			// Total usage area as double?; null means no value, which differs from zero.
			get { return (System.Nullable<System.Double>)GetValue((int)BienDongFieldIndex.TongDienTichSuDung, false);}
			set	{ SetValue((int)BienDongFieldIndex.TongDienTichSuDung, value);}
		}

		/// <summary> The Qh_VungId property of the Entity BienDong<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Qh_VungId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BienDongFieldIndex.Qh_VungId, false);}
			set	{ SetValue((int)BienDongFieldIndex.Qh_VungId, value);}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CauHinhBienDongEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CauHinhBienDongEntity))]
		public virtual EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			// The collection is created lazily on first read, so this getter never returns null
			// and a new entity pays nothing until the collection is used.
			get
			{
				if(_cauHinhBienDong==null)
				{
					// The factory tells the collection which entity type to create when rows are
					// fetched into it.
					_cauHinhBienDong = new EntityCollection<CauHinhBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory)));
					// Marks this entity as the owner under the name "BienDong", so entities added
					// to the collection get their BienDong reference and foreign key tied to this
					// record.
					_cauHinhBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _cauHinhBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietSoBienDongEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ChiTietSoBienDongEntity))]
		public virtual EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
		{
			get
			{
				// Same lazy setup as CauHinhBienDong: created on first read and never null
				// afterwards.
				if(_chiTietSoBienDong==null)
				{
					_chiTietSoBienDong = new EntityCollection<ChiTietSoBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ChiTietSoBienDongEntityFactory)));
					// The owner name "BienDong" has to match the property name on
					// ChiTietSoBienDongEntity, or added rows are not tied back to this record.
					_chiTietSoBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _chiTietSoBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungSauBienDongEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungSauBienDongEntity))]
		public virtual EntityCollection<CongTrinhXayDungSauBienDongEntity> CongTrinhXayDungSauBienDong
		{
			get
			{
				// Created on first read; Sau and Truoc are kept in separate collections, one for
				// the state after the change and one for before it.
				if(_congTrinhXayDungSauBienDong==null)
				{
					_congTrinhXayDungSauBienDong = new EntityCollection<CongTrinhXayDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungSauBienDongEntityFactory)));
					_congTrinhXayDungSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _congTrinhXayDungSauBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongTrinhXayDungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CongTrinhXayDungTruocBienDongEntity))]
		public virtual EntityCollection<CongTrinhXayDungTruocBienDongEntity> CongTrinhXayDungTruocBienDong
		{
			get
			{
				// The before-change counterpart of CongTrinhXayDungSauBienDong, created lazily in
				// the same way.
				if(_congTrinhXayDungTruocBienDong==null)
				{
					_congTrinhXayDungTruocBienDong = new EntityCollection<CongTrinhXayDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(CongTrinhXayDungTruocBienDongEntityFactory)));
					_congTrinhXayDungTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _congTrinhXayDungTruocBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungSauBienDongEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungSauBienDongEntity))]
		public virtual EntityCollection<DaMucDichSuDungSauBienDongEntity> DaMucDichSuDungSauBienDong
		{
			get
			{
				// Created on first read; SetContainingEntityInfo ties added rows back to this
				// record through the "BienDong" name.
				if(_daMucDichSuDungSauBienDong==null)
				{
					_daMucDichSuDungSauBienDong = new EntityCollection<DaMucDichSuDungSauBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungSauBienDongEntityFactory)));
					_daMucDichSuDungSauBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _daMucDichSuDungSauBienDong;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungTruocBienDongEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DaMucDichSuDungTruocBienDongEntity))]
		public virtual EntityCollection<DaMucDichSuDungTruocBienDongEntity> DaMucDichSuDungTruocBienDong
		{
			get
			{
				// The before-change counterpart of DaMucDichSuDungSauBienDong, created lazily and
				// owned by this record in the same way.
				if(_daMucDichSuDungTruocBienDong==null)
				{
					_daMucDichSuDungTruocBienDong = new EntityCollection<DaMucDichSuDungTruocBienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungTruocBienDongEntityFactory)));
					_daMucDichSuDungTruocBienDong.SetContainingEntityInfo(this, "BienDong");
				}
				return _daMucDichSuDungTruocBienDong;
			}
		}
	}
}

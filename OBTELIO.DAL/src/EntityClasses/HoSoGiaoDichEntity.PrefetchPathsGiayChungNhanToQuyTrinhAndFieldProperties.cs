using System;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'HoSoGiaoDich'.<br/><br/></summary>
	public partial class HoSoGiaoDichEntity : CommonEntityBase
	{

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'GiayChungNhan' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->TrinhKy->'GiayChungNhan'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaTrinhKy
		{
			// The intermediate TrinhKy entity gets the alias "TrinhKy_" so the join it adds to the
			// prefetch query does not clash with another use of the same table in that query. The
			// start entity keeps an empty alias. Both entity-type arguments, and the name
			// "GiayChungNhanCollectionViaTrinhKy", must match the field that GetRelationsForField
			// resolves. Otherwise the second hop of this many-to-many path is looked up under a
			// different field from the one the fetched entities are merged into.
			get { IEntityRelation relationToTraverse = Relations.TrinhKyEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "TrinhKy_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaTrinhKy"), null, "GiayChungNhanCollectionViaTrinhKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'GiayChungNhan' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->VanBanLuu->'GiayChungNhan'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaVanBanLuu
		{
			// This is the same certificate target as the TrinhKy path, but it is reached through
			// VanBanLuu. The alias "VanBanLuu_" keeps this intermediate join apart when several
			// GiayChungNhan paths are added to one prefetch. The field name string identifies
			// which of the three certificate collections gets filled.
			get { IEntityRelation relationToTraverse = Relations.VanBanLuuEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "VanBanLuu_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaVanBanLuu"), null, "GiayChungNhanCollectionViaVanBanLuu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'GiayChungNhan' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->NhanVanBan->'GiayChungNhan'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNhanVanBan
		{
			// This is the third route to GiayChungNhan, through NhanVanBan. The returned element
			// carries its own alias and field name, so it can sit next to the other two
			// certificate paths in a single prefetch.
			get { IEntityRelation relationToTraverse = Relations.NhanVanBanEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "NhanVanBan_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayChungNhanEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, GetRelationsForField("GiayChungNhanCollectionViaNhanVanBan"), null, "GiayChungNhanCollectionViaNhanVanBan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'GiayPhepDaoDuong' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->ThanhPhanHoSo->'GiayPhepDaoDuong'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepDaoDuongCollectionViaThanhPhanHoSo
		{
			// ThanhPhanHoSo is the intermediate for three paths: road-excavation permits here,
			// construction permits and people below. All three use the alias "ThanhPhanHoSo_".
			// Each getter builds a new element, and the field name differs per path, so each fetch
			// still fills its own collection.
			get { IEntityRelation relationToTraverse = Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayPhepDaoDuongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayPhepDaoDuongEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, 0, null, null, GetRelationsForField("GiayPhepDaoDuongCollectionViaThanhPhanHoSo"), null, "GiayPhepDaoDuongCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'GiayPhepXayDung' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->ThanhPhanHoSo->'GiayPhepXayDung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// This uses the same intermediate relation and alias as the GiayPhepDaoDuong path.
			// Only the target factory, the target entity type and the field name differ. Those
			// three must change together, or the fetched rows are built as one type and merged
			// into another type's field.
			get { IEntityRelation relationToTraverse = Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayPhepXayDungEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, GetRelationsForField("GiayPhepXayDungCollectionViaThanhPhanHoSo"), null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'GiayToMau' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->VanBanPhapLy->'GiayToMau'.</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayToMauCollectionViaVanBanPhapLy
		{
			// The target is GiayToMau, reached through VanBanPhapLy. The collection is created
			// from the GiayToMau factory, so the entities it fetches come out as GiayToMauEntity
			// instances.
			get { IEntityRelation relationToTraverse = Relations.VanBanPhapLyEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "VanBanPhapLy_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.GiayToMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.GiayToMauEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, 0, null, null, GetRelationsForField("GiayToMauCollectionViaVanBanPhapLy"), null, "GiayToMauCollectionViaVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'LuanChuyenHoSo' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->DanhSachHoSoLuanChuyen->'LuanChuyenHoSo'.</summary>
		public static IPrefetchPathElement2 PrefetchPathLuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen
		{
			// This path goes to LuanChuyenHoSo through the DanhSachHoSoLuanChuyen link. Its alias
			// repeats the intermediate name with a trailing underscore, the same naming used by
			// every many-to-many path in this class.
			get { IEntityRelation relationToTraverse = Relations.DanhSachHoSoLuanChuyenEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "DanhSachHoSoLuanChuyen_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.LuanChuyenHoSoEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LuanChuyenHoSoEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LuanChuyenHoSoEntity, 0, null, null, GetRelationsForField("LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen"), null, "LuanChuyenHoSoCollectionViaDanhSachHoSoLuanChuyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'Nguoi' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->ThanhPhanHoSo->'Nguoi'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			// This path goes to Nguoi through ThanhPhanHoSo. It shares the intermediate relation
			// and alias with the two permit paths.
			get { IEntityRelation relationToTraverse = Relations.ThanhPhanHoSoEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "ThanhPhanHoSo_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'NguoiDung' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->TrangThai->'NguoiDung'.</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai
		{
			// TrangThai is the intermediate both for the users reached here and for the status
			// templates in the next path. Both use the alias "TrangThai_". This entity also has a
			// Boolean field named TrangThai. The string "NguoiDungCollectionViaTrangThai" names
			// the related collection, not that field.
			get { IEntityRelation relationToTraverse = Relations.TrangThaiEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "TrangThai_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.NguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NguoiDungEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, GetRelationsForField("NguoiDungCollectionViaTrangThai"), null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'TrangThaiMau' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->TrangThai->'TrangThaiMau'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaTrangThai
		{
			// This path reaches status templates through the same TrangThai link as the NguoiDung
			// path. Only the target type and the field name differ between the two.
			get { IEntityRelation relationToTraverse = Relations.TrangThaiEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "TrangThai_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.TrangThaiMauEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangThaiMauEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, GetRelationsForField("TrangThaiMauCollectionViaTrangThai"), null, "TrangThaiMauCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'Xa' entity collection which is related to this entity via a m:n relation: 'HoSoGiaoDich'->Cpxd_DangKyCapPhepXayDung->'Xa'.</summary>
		public static IPrefetchPathElement2 PrefetchPathXaCollectionViaCpxd_DangKyCapPhepXayDung
		{
			// This path reaches Xa through Cpxd_DangKyCapPhepXayDung. It is separate from the
			// entity's own XaId column, which holds a single commune value on this row.
			get { IEntityRelation relationToTraverse = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingHoSoGiaoDichId; relationToTraverse.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_"); return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<OBTELIO.DAL.EntityClasses.XaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.XaEntityFactory))), relationToTraverse, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, GetRelationsForField("XaCollectionViaCpxd_DangKyCapPhepXayDung"), null, "XaCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'Huyen' which is related to this entity via a relation of type 'm:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			// A many-to-one path needs only one relation. The code takes element [0] of the
			// relations registered for "Huyen" and relies on it being the HoSoGiaoDich-to-Huyen
			// relation. There is no intermediate alias and no extra relation collection, since no
			// second hop exists. The collection is non-generic and is typed only by the Huyen
			// factory.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HuyenEntityFactory))), (IEntityRelation)GetRelationsForField("Huyen")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'LoaiGiaoDich' which is related to this entity via a relation of type 'm:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDich
		{
			// This many-to-one path resolves its relation as element [0] for the field
			// "LoaiGiaoDich". The FK column it relates to is presumably LoaiGiaoDichId below.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiGiaoDichEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiaoDich")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, null, null, "LoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'LoaiHoSoGiaoDich' which is related to this entity via a relation of type 'm:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDich
		{
			// This many-to-one path goes to LoaiHoSoGiaoDich, using the first relation registered
			// under that field name.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiHoSoGiaoDichEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiHoSoGiaoDich")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, null, null, "LoaiHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'MaTiepNhan' which is related to this entity via a relation of type 'm:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhan
		{
			// This many-to-one path goes to the receipt-code entity MaTiepNhan. The string
			// "MaTiepNhan" must stay identical to the field name used by GetRelationsForField.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.MaTiepNhanEntityFactory))), (IEntityRelation)GetRelationsForField("MaTiepNhan")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.MaTiepNhanEntity, 0, null, null, null, null, "MaTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets an IPrefetchPathElement2 instance, which can be used to eagerly fetch the 'QuyTrinh' which is related to this entity via a relation of type 'm:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// This many-to-one path goes to the workflow QuyTrinh. The QuyTrinhId property below
			// is nullable, so a dossier can exist without a workflow. Prefetching this path for
			// such a row yields no related entity.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.QuyTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyTrinh")[0], (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}



		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the type-level custom properties held by the base class. XmlIgnore and
			// Browsable(false) keep it out of XML serialization and out of designers and property
			// grids.
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Dictionary contains per field a Dictionary with name-value pairs. Returns a collection with default values for the fields of this entity.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// The dictionary is static and shared by every instance of this entity type. Changing
			// its contents affects all HoSoGiaoDichEntity objects in the process.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Dictionary contains per field a Dictionary with name-value pairs. Returns a collection with default values for the fields of this entity.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This exposes the static dictionary through an instance member, so code that works on
			// the base type can reach it without knowing the concrete class.
			get { return FieldsCustomProperties;}
		}


		/// <summary>The HoSoGiaoDichId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Int32 HoSoGiaoDichId
		{
			// The primary key is a non-nullable Int32. Passing true asks GetValue for a default
			// instead of null when the field holds no value, because casting null to System.Int32
			// would throw.
			get { return (System.Int32)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.HoSoGiaoDichId, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.HoSoGiaoDichId, value); }
		}
		/// <summary>The QuyTrinhId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			// Passing false lets a database NULL come back as null. That matches the
			// Nullable<Int32> return type, and HasValue tells an unset workflow apart from an id
			// of 0. Every nullable property below follows this rule.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.QuyTrinhId, value); }
		}
		/// <summary>The LoaiGiaoDichId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiGiaoDichId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiGiaoDichId, value); }
		}
		/// <summary>The LoaiCoQuanThuLyId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiCoQuanThuLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiCoQuanThuLyId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiCoQuanThuLyId, value); }
		}
		/// <summary>The LoaiCoQuanPheDuyetId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiCoQuanPheDuyetId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiCoQuanPheDuyetId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiCoQuanPheDuyetId, value); }
		}
		/// <summary>The MaTiepNhanId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> MaTiepNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.MaTiepNhanId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.MaTiepNhanId, value); }
		}
		/// <summary>The NhanVienTiepNhanId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> NhanVienTiepNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NhanVienTiepNhanId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NhanVienTiepNhanId, value); }
		}
		/// <summary>The SoBienNhan property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoBienNhan
		{
			// SoBienNhan is a string, so it can hold null. Passing true still asks for a default
			// value rather than null when the field is empty.
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoBienNhan, value); }
		}
		/// <summary>The NgayTiepNhan property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayTiepNhan
		{
			// The reception date is nullable, so a dossier row can be created before NgayTiepNhan
			// is filled.
			get { return (Nullable<System.DateTime>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayTiepNhan, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayTiepNhan, value); }
		}
		/// <summary>The NgayHenTraMoiNhat property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHenTraMoiNhat
		{
			// NgayHenTraMoiNhat keeps a single return date per dossier. Whatever writes it
			// replaces the previous value, because this entity has no history of return dates.
			get { return (Nullable<System.DateTime>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayHenTraMoiNhat, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayHenTraMoiNhat, value); }
		}
		/// <summary>The XaId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			// XaId is a plain nullable column. It is not tied to any prefetch path shown in this
			// class.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.XaId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.XaId, value); }
		}
		/// <summary>The DiaChiId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaChiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiId, value); }
		}
		/// <summary>The DiaChiNha property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String DiaChiNha
		{
			// DiaChiNha is free text next to the DiaChiId reference. The two are stored
			// independently, and nothing here keeps them in step.
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiNha, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiNha, value); }
		}
		/// <summary>The SoHieuToBanDo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoHieuToBanDo, value); }
		}
		/// <summary>The SoThuTuThua property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoThuTuThua
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoThuTuThua, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoThuTuThua, value); }
		}
		/// <summary>The SoThuTuHoSo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoThuTuHoSo
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoThuTuHoSo, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoThuTuHoSo, value); }
		}
		/// <summary>The SoHoSoLuuTru property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoHoSoLuuTru
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoHoSoLuuTru, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoHoSoLuuTru, value); }
		}
		/// <summary>The HoTen property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String HoTen
		{
			// The applicant's own data (name, document number, phone, address, gender, legal
			// status) is stored directly on the dossier row rather than only through Nguoi.
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.HoTen, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.HoTen, value); }
		}
		/// <summary>The SoGiayTo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoGiayTo
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoGiayTo, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoGiayTo, value); }
		}
		/// <summary>The DienThoai property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String DienThoai
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DienThoai, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DienThoai, value); }
		}
		/// <summary>The DiaChiChuId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaChiChuId
		{
			// DiaChiChuId and DiaChiChu are the id and text forms of one address. This class
			// stores both without checking that they agree.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiChuId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiChuId, value); }
		}
		/// <summary>The DiaChiChu property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiChu, value); }
		}
		/// <summary>The QueQuanId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> QueQuanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.QueQuanId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.QueQuanId, value); }
		}
		/// <summary>The TuCachPhapNhan property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Byte> TuCachPhapNhan
		{
			// TuCachPhapNhan is a nullable byte. Callers must handle null as well as its numeric
			// codes, and those codes are not defined in this class.
			get { return (Nullable<System.Byte>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TuCachPhapNhan, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TuCachPhapNhan, value); }
		}
		/// <summary>The GhiChuPhapNhan property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String GhiChuPhapNhan
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.GhiChuPhapNhan, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.GhiChuPhapNhan, value); }
		}
		/// <summary>The NoiDung property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NoiDung, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NoiDung, value); }
		}
		/// <summary>The TinhTrang property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Byte TinhTrang
		{
			// TinhTrang is a non-nullable byte read with default-on-null. A missing value
			// therefore reads as the byte default instead of throwing on the cast.
			get { return (System.Byte)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TinhTrang, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TinhTrang, value); }
		}
		/// <summary>The DaTra property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Boolean DaTra
		{
			// DaTra and NgayTraHoSo are separate fields. Setting one does not set the other, so
			// they can disagree unless the caller updates both.
			get { return (System.Boolean)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DaTra, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DaTra, value); }
		}
		/// <summary>The NgayTraHoSo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayTraHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayTraHoSo, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayTraHoSo, value); }
		}
		/// <summary>The DaXacDinhThanhPhanHoSo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Boolean DaXacDinhThanhPhanHoSo
		{
			// DaXacDinhThanhPhanHoSo is a non-nullable flag that reads with default-on-null, like
			// the other Boolean fields here.
			get { return (System.Boolean)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DaXacDinhThanhPhanHoSo, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DaXacDinhThanhPhanHoSo, value); }
		}
		/// <summary>The Uid property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Uid is a nullable Guid. It is a separate value from the Int32 key HoSoGiaoDichId,
			// and nothing here generates it.
			get { return (Nullable<System.Guid>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.Uid, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.Uid, value); }
		}
		/// <summary>The Oid property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.Oid, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.Oid, value); }
		}
		/// <summary>The NguoiSuaId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			// The audit fields NguoiSuaId, NgayChinhSua and DonViChinhSua are plain settable
			// properties. Nothing in this class fills them on save, so the caller has to set them.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>The NgayChinhSua property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>The TrangThai property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// This Boolean TrangThai is a column on the row. It has the same name as the TrangThai
			// entity that the status-related prefetch paths traverse.
			get { return (System.Boolean)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TrangThai, value); }
		}
		/// <summary>The LoaiHoSoGiaoDichId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiHoSoGiaoDichId
		{
			// LoaiHoSoGiaoDichId is nullable, so the LoaiHoSoGiaoDich prefetch can find no related
			// row for a given dossier.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, value); }
		}
		/// <summary>The DiaChiCu property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String DiaChiCu
		{
			// DiaChiCu and DiaChiCuId are kept next to the current address fields. Writing a new
			// address does not copy the old one into them.
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiCu, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiCu, value); }
		}
		/// <summary>The DiaChiCuId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaChiCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiCuId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DiaChiCuId, value); }
		}
		/// <summary>The GioiTinh property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Boolean GioiTinh
		{
			// GioiTinh is non-nullable and reads with default-on-null, so an unset value reads as
			// the Boolean default.
			get { return (System.Boolean)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.GioiTinh, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.GioiTinh, value); }
		}
		/// <summary>The DonViChinhSua property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>The SoHoSoGoc property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String SoHoSoGoc
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoHoSoGoc, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.SoHoSoGoc, value); }
		}
		/// <summary>The ChoVanBan property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> ChoVanBan
		{
			// ChoVanBan is a nullable Int32. No relation or prefetch path in this class uses it.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.ChoVanBan, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.ChoVanBan, value); }
		}
		/// <summary>The NgayLuanChuyenHoSo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayLuanChuyenHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayLuanChuyenHoSo, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.NgayLuanChuyenHoSo, value); }
		}
		/// <summary>The TrangThaiXuLyHienTai property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String TrangThaiXuLyHienTai
		{
			// TrangThaiXuLyHienTai is a free-text snapshot of the current processing state, stored
			// on the row. It is not derived from the TrangThai collection when it is read.
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TrangThaiXuLyHienTai, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.TrangThaiXuLyHienTai, value); }
		}
		/// <summary>The QuyenTiepNhanSo property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String QuyenTiepNhanSo
		{
			// QuyenTiepNhanSo and DaySoTiepNhan are strings that sit next to SoBienNhan and
			// MaTiepNhanId. Nothing here keeps these receipt-numbering fields in step with each
			// other.
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.QuyenTiepNhanSo, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.QuyenTiepNhanSo, value); }
		}
		/// <summary>The DaySoTiepNhan property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.String DaySoTiepNhan
		{
			get { return (System.String)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DaySoTiepNhan, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.DaySoTiepNhan, value); }
		}
		/// <summary>The HuyenId property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> HuyenId
		{
			// HuyenId is nullable. The Huyen prefetch path is many-to-one, so it yields at most
			// one district per dossier, or none when this field is null.
			get { return (Nullable<System.Int32>)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.HuyenId, false); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.HuyenId, value); }
		}
		/// <summary>The LaToChuc property of the Entity HoSoGiaoDich<br/><br/></summary>
		public virtual System.Boolean LaToChuc
		{
			// LaToChuc is non-nullable and reads with default-on-null. Callers cannot tell an
			// explicitly stored false from a missing value.
			get { return (System.Boolean)GetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LaToChuc, true); }
			set	{ SetValue((int)OBTELIO.DAL.HoSoGiaoDichFieldIndex.LaToChuc, value); }
		}
	}
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuu'.<br/><br/></summary>
	public partial class SaoLuuEntity : CommonEntityBase, ISerializable
	{
		#region Statics
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuLienKetCongTrinhXayDungThua' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetCongTrinhXayDungThua
		{
			// A new element is built on every read, so callers can add filters or sorting to the
			// one they get without touching other prefetch paths. GetRelationsForField must return
			// at least one relation for "SaoLuuLienKetCongTrinhXayDungThua", or the [0] index
			// throws.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetCongTrinhXayDungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuLienKetCongTrinhXayDungThuaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuLienKetCongTrinhXayDungThua")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetCongTrinhXayDungThuaEntity, 0, null, null, null, null, "SaoLuuLienKetCongTrinhXayDungThua", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuLienKetDiaChi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetDiaChi
		{
			// Same pattern as above for the address links. The name string must match the related
			// field name exactly, because it is used both to look up the relation and to name the
			// property the fetched rows are merged into.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetDiaChiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuLienKetDiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuLienKetDiaChi")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetDiaChiEntity, 0, null, null, null, null, "SaoLuuLienKetDiaChi", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuLienKetNhaThua' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetNhaThua
		{
			// Same pattern for house-to-parcel links. The two EntityType casts give the parent and
			// the fetched type. Swapping them would make the prefetch resolve the relation in the
			// wrong direction.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetNhaThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuLienKetNhaThuaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuLienKetNhaThua")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetNhaThuaEntity, 0, null, null, null, null, "SaoLuuLienKetNhaThua", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuLienKetRungThua' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetRungThua
		{
			// Same pattern for forest-to-parcel links, declared as one-to-many from this backup
			// record.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetRungThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuLienKetRungThuaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuLienKetRungThua")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetRungThuaEntity, 0, null, null, null, null, "SaoLuuLienKetRungThua", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuLienKetTaiSanKhacThua' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuLienKetTaiSanKhacThua
		{
			// Same pattern for links between other assets and parcels.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuLienKetTaiSanKhacThuaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuLienKetTaiSanKhacThuaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuLienKetTaiSanKhacThua")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuLienKetTaiSanKhacThuaEntity, 0, null, null, null, null, "SaoLuuLienKetTaiSanKhacThua", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNguoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguoi
		{
			// Same pattern for the backed-up people.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNguoiEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNguoi")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiEntity, 0, null, null, null, null, "SaoLuuNguoi", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNguoiDonDangKy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguoiDonDangKy
		{
			// Same pattern for people on the registration application.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiDonDangKyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNguoiDonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNguoiDonDangKy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiDonDangKyEntity, 0, null, null, null, null, "SaoLuuNguoiDonDangKy", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNguoiPhapLy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguoiPhapLy
		{
			// Same pattern for people's legal records.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguoiPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNguoiPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNguoiPhapLy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguoiPhapLyEntity, 0, null, null, null, null, "SaoLuuNguoiPhapLy", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNguonGocGiaoDat' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNguonGocGiaoDat
		{
			// Same pattern for land-allocation origin rows.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNguonGocGiaoDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNguonGocGiaoDatEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNguonGocGiaoDat")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNguonGocGiaoDatEntity, 0, null, null, null, null, "SaoLuuNguonGocGiaoDat", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNha' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNha
		{
			// Same pattern for backed-up houses.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNha")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNhaEntity, 0, null, null, null, null, "SaoLuuNha", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNhaPhapLy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNhaPhapLy
		{
			// Same pattern for house legal records.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNhaPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNhaPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNhaPhapLy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNhaPhapLyEntity, 0, null, null, null, null, "SaoLuuNhaPhapLy", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuNoiDungThayDoi' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuNoiDungThayDoi
		{
			// Same pattern for change-content rows.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuNoiDungThayDoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuNoiDungThayDoiEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuNoiDungThayDoi")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuNoiDungThayDoiEntity, 0, null, null, null, null, "SaoLuuNoiDungThayDoi", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuRung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuRung
		{
			// Same pattern for backed-up forests.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuRungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuRung")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuRungEntity, 0, null, null, null, null, "SaoLuuRung", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuRungPhapLy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuRungPhapLy
		{
			// Same pattern for forest legal records.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuRungPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuRungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuRungPhapLy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuRungPhapLyEntity, 0, null, null, null, null, "SaoLuuRungPhapLy", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuTaiSanKhac' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuTaiSanKhac
		{
			// Same pattern for other assets.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuTaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuTaiSanKhac")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuTaiSanKhacEntity, 0, null, null, null, null, "SaoLuuTaiSanKhac", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuTaiSanKhacPhapLy' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuTaiSanKhacPhapLy
		{
			// Same pattern for legal records of other assets.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTaiSanKhacPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuTaiSanKhacPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuTaiSanKhacPhapLy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuTaiSanKhacPhapLyEntity, 0, null, null, null, null, "SaoLuuTaiSanKhacPhapLy", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuThongTinBoSung' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuThongTinBoSung
		{
			// Same pattern for supplementary information rows.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThongTinBoSungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuThongTinBoSungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuThongTinBoSung")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuThongTinBoSungEntity, 0, null, null, null, null, "SaoLuuThongTinBoSung", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuThuaDat' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuThuaDat
		{
			// Same pattern for backed-up land parcels.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuThuaDatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuThuaDatEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuThuaDat")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuThuaDatEntity, 0, null, null, null, null, "SaoLuuThuaDat", RelationType.OneToMany); }
		}
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaoLuuTrangBoSungGiayChungNhan' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuTrangBoSungGiayChungNhan
		{
			// Same pattern for supplementary certificate pages.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuTrangBoSungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuTrangBoSungGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuTrangBoSungGiayChungNhan")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuTrangBoSungGiayChungNhanEntity, 0, null, null, null, null, "SaoLuuTrangBoSungGiayChungNhan", RelationType.OneToMany); }
		}
		#endregion
		
		#region Custom Properties
		/// <summary>Returns a hashtable with the custom properties for this entity-type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the type-level dictionary, so every instance shares the same data. Changing
			// it changes it for all SaoLuu entities.
			get { return CustomProperties; }
		}
		
		/// <summary>Returns a hashtable with the custom properties for the fields of this entity-type. The outer hashtable's keys are fieldnames, the inner hashtable's keys are property names and the finalstring is the property's value.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Static and shared across all instances and threads. Treat it as read-only.
			get	{ return _fieldsCustomProperties;}
		}
		/// <summary>Returns a hashtable with the customproperties for the fields of this entity instance. The outer hashtable's keys are fieldnames, the inner hashtable's keys are property names and the finalstring is the property's value.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// The instance override just forwards to the static dictionary, so both views always
			// agree.
			get {return FieldsCustomProperties;}
		}
		
		#endregion


		#region Class Property Declarations
		/// <summary>Gets / sets the value of the Entity property 'SaoLuuId'.<br/><br/></summary>
		public virtual System.Int32 SaoLuuId
		{
			// Passing true makes GetValue return the type default instead of null when the field
			// has no value. A missing id therefore reads as 0 and never throws on the cast to
			// Int32.
			get { return (System.Int32)GetValue((int)SaoLuuFieldIndex.SaoLuuId, true); }
			set	{ SetValue((int)SaoLuuFieldIndex.SaoLuuId, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'NoiDung'.<br/><br/></summary>
		public virtual System.String NoiDung
		{
			// Also read with true, so an unset value comes back as the default rather than null.
			get { return (System.String)GetValue((int)SaoLuuFieldIndex.NoiDung, true); }
			set	{ SetValue((int)SaoLuuFieldIndex.NoiDung, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'Uid'.<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Passing false keeps a database null as null, which the Nullable<Guid> cast needs.
			// With true, the cast could no longer tell "no value" from the default.
			get { return (System.Nullable<System.Guid>)GetValue((int)SaoLuuFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.Uid, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'Oid'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> Oid
		{
			// Nullable and read with false, so null means the value was never set.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.Oid, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'NguoiSuaId'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			// Nullable and read with false. Null means no editing user was recorded.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'NgayChinhSua'.<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			// Nullable and read with false. Null means no edit time was recorded.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaoLuuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'TrangThai'.<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// Read with true, so an unset field reads as false, not null. Callers cannot tell a
			// stored false from a missing value.
			get { return (System.Boolean)GetValue((int)SaoLuuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuFieldIndex.TrangThai, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'CoThanhCong'.<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> CoThanhCong
		{
			// Unlike TrangThai, this flag keeps three states. Null means the outcome was never
			// recorded, which is distinct from false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaoLuuFieldIndex.CoThanhCong, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.CoThanhCong, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'MaBienNhan'.<br/><br/></summary>
		public virtual System.String MaBienNhan
		{
			// Read with true, so an unset receipt code returns the default rather than null.
			get { return (System.String)GetValue((int)SaoLuuFieldIndex.MaBienNhan, true); }
			set	{ SetValue((int)SaoLuuFieldIndex.MaBienNhan, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'HoTen'.<br/><br/></summary>
		public virtual System.String HoTen
		{
			// Read with true, so an unset name returns the default rather than null.
			get { return (System.String)GetValue((int)SaoLuuFieldIndex.HoTen, true); }
			set	{ SetValue((int)SaoLuuFieldIndex.HoTen, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'SoHieuToBanDo'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoHieuToBanDo
		{
			// Nullable and read with false, so a missing map sheet number stays null instead of
			// becoming 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.SoHieuToBanDo, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'SoThuTuThua'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SoThuTuThua
		{
			// Nullable and read with false, so a missing parcel number stays null instead of
			// becoming 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.SoThuTuThua, value); }
		}
		/// <summary>Gets / sets the value of the Entity property 'DonViChinhSua'.<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			// Nullable and read with false. Null means no editing unit was recorded.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaoLuuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'SaoLuuCongTrinhXayDungEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when the property is accessed and the EntityCollection is empty. _<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuCongTrinhXayDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungEntity> SaoLuuCongTrinhXayDung
		{
			get 
			{
				// The getter only builds an empty collection on first access; it never queries the
				// database here. Rows appear only if they were fetched into it, for example
				// through a prefetch path.
				if(_saoLuuCongTrinhXayDung == null)
				{
					_saoLuuCongTrinhXayDung = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuCongTrinhXayDungEntityFactory)));
					// Registering this entity as the owner under "SaoLuu" makes entities added to
					// the collection point back to this backup record. Without it, added rows
					// would not be tied to their parent when saved.
					_saoLuuCongTrinhXayDung.SetContainingEntityInfo(this, "SaoLuu");
				}
				// Later reads return the same instance, so changes made to it stay with this
				// entity.
				return _saoLuuCongTrinhXayDung;
			}
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'SaoLuuCongTrinhXayDungPhapLyEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when the property is accessed and the EntityCollection is empty. _<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuCongTrinhXayDungPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity> SaoLuuCongTrinhXayDungPhapLy
		{
			get 
			{
				// The collection is created once per entity and then reused, so it is never null
				// to callers.
				if(_saoLuuCongTrinhXayDungPhapLy == null)
				{
					_saoLuuCongTrinhXayDungPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuCongTrinhXayDungPhapLyEntityFactory)));
					// Links added legal records for construction works back to this record through
					// the "SaoLuu" field.
					_saoLuuCongTrinhXayDungPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuCongTrinhXayDungPhapLy;
			}
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'SaoLuuDaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when the property is accessed and the EntityCollection is empty. _<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDaMucDichSuDungEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungEntity> SaoLuuDaMucDichSuDung
		{
			get 
			{
				// Multi-purpose land-use rows start as an empty collection until they are fetched
				// or added.
				if(_saoLuuDaMucDichSuDung == null)
				{
					_saoLuuDaMucDichSuDung = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuDaMucDichSuDungEntityFactory)));
					// The owner link uses the same "SaoLuu" field name as the other collections.
					// It must match the name on the related entity.
					_saoLuuDaMucDichSuDung.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDaMucDichSuDung;
			}
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'SaoLuuDaMucDichSuDungPhapLyEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection will be lazy loaded, meaning that it will be fetched when the property is accessed and the EntityCollection is empty. _<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaoLuuDaMucDichSuDungPhapLyEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity> SaoLuuDaMucDichSuDungPhapLy
		{
			get 
			{
				// Created once and then cached in the field for the life of the entity.
				if(_saoLuuDaMucDichSuDungPhapLy == null)
				{
					_saoLuuDaMucDichSuDungPhapLy = new OBTELIO.DAL.HelperClasses.EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SaoLuuDaMucDichSuDungPhapLyEntityFactory)));
					// Links added multi-purpose legal rows back to this record, so saving sets
					// their reference to it.
					_saoLuuDaMucDichSuDungPhapLy.SetContainingEntityInfo(this, "SaoLuu");
				}
				return _saoLuuDaMucDichSuDungPhapLy;
			}
		}
		#endregion
	}
}

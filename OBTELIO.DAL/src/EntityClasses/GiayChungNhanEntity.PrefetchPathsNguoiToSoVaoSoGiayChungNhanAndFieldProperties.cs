/*
 * Builds LLBLGen prefetch path elements for loading entities related to a GiayChungNhan entity in
 * the same fetch, and exposes typed accessors over a few of its field values. The many-to-many
 * paths start from an intermediate relation keyed on GiayChungNhanId and give the join entity an
 * alias. They then hand the rest of the route, looked up by field name through
 * GetRelationsForField, to the element as its filter relations. The many-to-one paths use the
 * first relation found for the field directly. The properties read and write through GetValue and
 * SetValue, with a GiayChungNhanFieldIndex value cast to int as the slot index.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.EntityClasses;
namespace OBTELIO.DAL.EntityClasses 
{
	/// <summary>Entity class which represents the entity 'GiayChungNhan'.<br/><br/></summary>
	public partial class GiayChungNhanEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		#region Statics
		/// <summary>
		/// Each call builds a new element and a new empty NguoiEntity collection, so no fetched
		/// results are kept between calls. SetAliases leaves the GiayChungNhan side unaliased and
		/// names the DangKyRung join side "DangKyRung_". The relation collection that
		/// GetRelationsForField returns for "NguoiCollectionViaDangKyRung" supplies the hop from
		/// the join entity on to Nguoi. The 0 limit and the null sorter and filter mean every
		/// matching row is fetched, unsorted. The final string names the property that receives the
		/// collection, so it must match a property on this entity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyRung { get { IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyRung_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyRung"), null, @"NguoiCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Uses the same route as the element above, but joins through DangKyNha with the alias
		/// "DangKyNha_". The NhaEntity path below goes through this same intermediate relation and
		/// alias, and differs only in its target type and field name.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyNha { get { IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyNha_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyNha"), null, @"NguoiCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// This route joins through DangKyTaiSanKhac under the alias "DangKyTaiSanKhac_". The
		/// TaiSanKhacEntity path further down reuses the same intermediate relation and alias.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyTaiSanKhac { get { IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyTaiSanKhac_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyTaiSanKhac"), null, @"NguoiCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Joins GiayChungNhan to Nguoi through DangKyThua. The field-name string passed to
		/// GetRelationsForField and the property-name string must stay identical, or the lookup and
		/// the property assignment will point at different members.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyThua { get { IEntityRelation intermediateRelation = Relations.DangKyThuaEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyThua_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyThua"), null, @"NguoiCollectionViaDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Reaches Nguoi through NguoiPhapLy rows keyed on GiayChungNhanId. The "NguoiPhapLy_"
		/// alias is unique among these elements.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiPhapLy { get { IEntityRelation intermediateRelation = Relations.NguoiPhapLyEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"NguoiPhapLy_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaNguoiPhapLy"), null, @"NguoiCollectionViaNguoiPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Reaches Nguoi through ThanhPhanHoSo rows under the alias "ThanhPhanHoSo_". The pattern
		/// is unchanged: a fresh collection, no limit, and ManyToMany as the relation type.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo { get { IEntityRelation intermediateRelation = Relations.ThanhPhanHoSoEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"ThanhPhanHoSo_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaThanhPhanHoSo"), null, @"NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// This is the last Nguoi route, and it goes through DangKyCongTrinh. Seven elements in all
		/// target NguoiEntity, each through a different join entity and under its own property
		/// name.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaDangKyCongTrinh { get { IEntityRelation intermediateRelation = Relations.DangKyCongTrinhEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyCongTrinh_"); return new PrefetchPathElement2(new EntityCollection<NguoiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NguoiEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, GetRelationsForField("NguoiCollectionViaDangKyCongTrinh"), null, @"NguoiCollectionViaDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Targets NhaEntity rather than Nguoi, so both the collection type and the factory type
		/// switch to Nha. The second entity-type argument must also name NhaEntity, or the fetcher
		/// would build the wrong entity type.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaTrichLucBanDo { get { IEntityRelation intermediateRelation = Relations.TrichLucBanDoEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"TrichLucBanDo_"); return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaTrichLucBanDo"), null, @"NhaCollectionViaTrichLucBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Goes from GiayChungNhan through NhaPhapLy to Nha, using the alias "NhaPhapLy_".
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaNhaPhapLy { get { IEntityRelation intermediateRelation = Relations.NhaPhapLyEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"NhaPhapLy_"); return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaNhaPhapLy"), null, @"NhaCollectionViaNhaPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Shares the DangKyNha intermediate relation and the "DangKyNha_" alias with
		/// PrefetchPathNguoiCollectionViaDangKyNha. Only the target type and the field name used
		/// for the onward relations differ.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaDangKyNha { get { IEntityRelation intermediateRelation = Relations.DangKyNhaEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyNha_"); return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaDangKyNha"), null, @"NhaCollectionViaDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Goes through GraphicConfig rows keyed on GiayChungNhanId to reach Nha, under the alias
		/// "GraphicConfig_".
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathNhaCollectionViaGraphicConfig { get { IEntityRelation intermediateRelation = Relations.GraphicConfigEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"GraphicConfig_"); return new PrefetchPathElement2(new EntityCollection<NhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(NhaEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, GetRelationsForField("NhaCollectionViaGraphicConfig"), null, @"NhaCollectionViaGraphicConfig", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Shares the DangKyRung join and its alias with the Nguoi path above. Here the onward hop
		/// returned for "RungCollectionViaDangKyRung" leads to RungEntity.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaDangKyRung { get { IEntityRelation intermediateRelation = Relations.DangKyRungEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyRung_"); return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaDangKyRung"), null, @"RungCollectionViaDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Goes through RungPhapLy rows to Rung. It is the second of the two Rung routes.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathRungCollectionViaRungPhapLy { get { IEntityRelation intermediateRelation = Relations.RungPhapLyEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"RungPhapLy_"); return new PrefetchPathElement2(new EntityCollection<RungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(RungEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.RungEntity, 0, null, null, GetRelationsForField("RungCollectionViaRungPhapLy"), null, @"RungCollectionViaRungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// The only route to SoCapGiayChungNhanEntity, going through ChiTietSoCapGiayChungNhan with
		/// the alias "ChiTietSoCapGiayChungNhan_".
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan { get { IEntityRelation intermediateRelation = Relations.ChiTietSoCapGiayChungNhanEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"ChiTietSoCapGiayChungNhan_"); return new PrefetchPathElement2(new EntityCollection<SoCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(SoCapGiayChungNhanEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan"), null, @"SoCapGiayChungNhanCollectionViaChiTietSoCapGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Goes through TaiSanKhacPhapLy to TaiSanKhacEntity under the alias "TaiSanKhacPhapLy_".
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaTaiSanKhacPhapLy { get { IEntityRelation intermediateRelation = Relations.TaiSanKhacPhapLyEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"TaiSanKhacPhapLy_"); return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaTaiSanKhacPhapLy"), null, @"TaiSanKhacCollectionViaTaiSanKhacPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Shares the DangKyTaiSanKhac join and alias with
		/// PrefetchPathNguoiCollectionViaDangKyTaiSanKhac, and targets TaiSanKhacEntity instead.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathTaiSanKhacCollectionViaDangKyTaiSanKhac { get { IEntityRelation intermediateRelation = Relations.DangKyTaiSanKhacEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"DangKyTaiSanKhac_"); return new PrefetchPathElement2(new EntityCollection<TaiSanKhacEntity>(EntityFactoryCache2.GetEntityFactory(typeof(TaiSanKhacEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.TaiSanKhacEntity, 0, null, null, GetRelationsForField("TaiSanKhacCollectionViaDangKyTaiSanKhac"), null, @"TaiSanKhacCollectionViaDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// Reaches VanBanHanCheEntity through HanChe rows. It is the last of the many-to-many
		/// elements.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanHanCheCollectionViaHanChe { get { IEntityRelation intermediateRelation = Relations.HanCheEntityUsingGiayChungNhanId; intermediateRelation.SetAliases(string.Empty, @"HanChe_"); return new PrefetchPathElement2(new EntityCollection<VanBanHanCheEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory))), intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity, 0, null, null, GetRelationsForField("VanBanHanCheCollectionViaHanChe"), null, @"VanBanHanCheCollectionViaHanChe", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
		/// <summary>
		/// A many-to-one element. It uses the non-generic EntityCollection and the first entry of
		/// GetRelationsForField("DotCapGiay") as the relation itself, and passes no filter
		/// relations because the hop is direct. If the lookup returned no relations, indexing [0]
		/// would throw when this getter runs. The cast to IEntityRelation is needed because the
		/// relation collection's indexer is passed where a single relation is expected.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiay { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DotCapGiayEntityFactory))), (IEntityRelation)GetRelationsForField("DotCapGiay")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, 0, null, null, null, null, "DotCapGiay", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// Follows the same many-to-one pattern for LoaiGiayChungNhan: it takes the first relation
		/// for the field and loads at most the one related entity per GiayChungNhan.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhan { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LoaiGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("LoaiGiayChungNhan")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, null, null, "LoaiGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// Builds the many-to-one element for QuyetDinh. The property-name string is plain here,
		/// not verbatim, which makes no difference for these names.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinh { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(QuyetDinhEntityFactory))), (IEntityRelation)GetRelationsForField("QuyetDinh")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, null, null, "QuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// The field name ends in an underscore, and that exact text is used both for the relation
		/// lookup and as the property name, so the two must stay in step.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhan_ { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoHieuGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoHieuGiayChungNhan_")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, null, null, "SoHieuGiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		/// <summary>
		/// Builds the final many-to-one element, for SoVaoSoGiayChungNhan, following the same
		/// first-relation, no-filter pattern.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SoVaoSoGiayChungNhan")[0], (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		#endregion

		#region Custom Properties
		/// <summary>db properties. </summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		
		/// <summary>db field properties. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		
		/// <summary>db field properties.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		#endregion


		#region Class Property Declarations
		/// <summary>Gets / sets the value of the PK field 'GiayChungNhanId'. </summary>
		public virtual System.Int32 GiayChungNhanId
		{
			// Passing true asks GetValue to return the field type's default instead of null when
			// no value is set. For a new, unsaved entity this yields 0, so the cast to Int32 does
			// not fail on null.
			get { return (System.Int32)GetValue((int)GiayChungNhanFieldIndex.GiayChungNhanId, true); }
			// Stores the value in the entity's field slot chosen by the GiayChungNhanFieldIndex
			// value, rather than in a backing field of this class.
			set	{ SetValue((int)GiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}
		/// <summary>Gets / sets the value of the field 'LoaiGiayChungNhanId'. </summary>
		public virtual System.Nullable<System.Int32> LoaiGiayChungNhanId
		{
			// Passing false keeps a null database value as null, which the cast to Nullable<Int32>
			// accepts. An unset LoaiGiayChungNhanId therefore reads as null, not 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId, false); }
			// Assigning null is allowed and stores null in the field slot.
			set	{ SetValue((int)GiayChungNhanFieldIndex.LoaiGiayChungNhanId, value); }
		}
		/// <summary>Gets / sets the value of the field 'DotCapGiayId'. </summary>
		public virtual System.Nullable<System.Int32> DotCapGiayId
		{
			// Reads like the other nullable fields: with false passed, an empty slot comes back as
			// null rather than a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.DotCapGiayId, false); }
			// Writes to the DotCapGiayId slot through SetValue, and null is accepted as a value.
			set	{ SetValue((int)GiayChungNhanFieldIndex.DotCapGiayId, value); }
		}
		/// <summary>Gets / sets the value of the field 'QuyetDinhId'. </summary>
		public virtual System.Nullable<System.Int32> QuyetDinhId
		{
			// An unset QuyetDinhId reads as null, because false is passed for returning a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.QuyetDinhId, false); }
			// Writes through SetValue into the QuyetDinhId slot.
			set	{ SetValue((int)GiayChungNhanFieldIndex.QuyetDinhId, value); }
		}
		/// <summary>Gets / sets the value of the field 'HinhThucSoHuu'. </summary>
		public virtual System.Nullable<System.Int32> HinhThucSoHuu
		{
			// HinhThucSoHuu is held as a nullable int, and the code here gives no meaning to its
			// values. An empty slot reads as null.
			get { return (System.Nullable<System.Int32>)GetValue((int)GiayChungNhanFieldIndex.HinhThucSoHuu, false); }
			// Stores any int or null. No range check is applied here before the value reaches
			// SetValue.
			set	{ SetValue((int)GiayChungNhanFieldIndex.HinhThucSoHuu, value); }
		}
		#endregion
	}
}

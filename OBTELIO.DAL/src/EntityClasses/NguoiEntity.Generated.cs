/*
 * Defines the LLBLGen Pro entity for 'Nguoi'. Its private members hold single many-to-one
 * references, one-to-many collections and many two-step 'Via' collections, several reaching the
 * same target through different intermediates. Constructors pass a validator and a fields object
 * (the caller's, or one from CreateFields) to InitClassEmpty; the key constructors set NguoiId
 * afterwards. SetRelatedEntity and UnsetRelatedEntity route relation names to sync helpers or to
 * base collection removal, and GetRelationsForField maps those names to one- or two-join paths. A
 * static constructor prepares the shared custom-property dictionaries before first use.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Nguoi'.<br/><br/></summary>
	public partial class NguoiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Two separate BienDong collections: this one through NguoiSauBienDong and the next
		/// through NguoiTruocBienDong, each with its own intermediate alias in
		/// GetRelationsForField.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaNguoiSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> _bienDongCollectionViaNguoiTruocBienDong;
		/// <summary>
		/// Joined on ChuDauTuId rather than NguoiId. The LoaiCapNha and LoaiKetCau 'Via' paths
		/// start from the same key.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> _chungCu;
		/// <summary>
		/// Reached through DangKyCongTrinh: NguoiId first, then CongTrinhXayDungId.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaDangKyCongTrinh;
		/// <summary>
		/// Static, so one dictionary of entity-level custom properties is shared by every
		/// NguoiEntity.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Reached through DangKyThua. DangKyThua is the first hop for four targets:
		/// DaMucDichSuDung, DanhMucMaCap, DonDangKy and GiayChungNhan.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDangKyThua;
		/// <summary>
		/// Many-to-one reference through DanTocId, synced under the name 'DanToc'.
		/// </summary>
		private DanTocEntity _danToc;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKyCongTrinhEntity> _dangKyCongTrinh;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKyNhaEntity> _dangKyNha;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKyRungEntity> _dangKyRung;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTaiSanKhacEntity> _dangKyTaiSanKhac;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKyThuaEntity> _dangKyThua;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DanhMucMaCapEntity> _danhMucMaCapCollectionViaDangKyThua;
		/// <summary>
		/// The six DonDangKy collections differ only in the intermediate: DangKyCongTrinh,
		/// DangKyNha, DangKyRung, DangKyTaiSanKhac, DangKyThua and NguoiDonDangKy. Each has its own
		/// 'Via' case.
		/// </summary>
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyCongTrinh;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyNha;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyRung;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyTaiSanKhac;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> _donDangKyCollectionViaDangKyThua;
		private EntityCollection<DonDangKyEntity> _donDangKyCollectionViaNguoiDonDangKy;
		/// <summary>
		/// Per-field custom properties, keyed by field name and shared across instances like the
		/// entity-level dictionary.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		private EntityCollection<GiaHanGiayPhepXayDungEntity> _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		/// <summary>
		/// The seven GiayChungNhan collections come through DangKyCongTrinh, DangKyNha, DangKyRung,
		/// DangKyTaiSanKhac, DangKyThua, NguoiPhapLy and ThanhPhanHoSo respectively.
		/// </summary>
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyCongTrinh;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyNha;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyRung;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyTaiSanKhac;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaDangKyThua;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaNguoiPhapLy;
		private EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepDaoDuongEntity> _giayPhepDaoDuongCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity> _giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaThanhPhanHoSo;
		private EntityCollection<LoaiCapNhaEntity> _loaiCapNhaCollectionViaChungCu;
		/// <summary>
		/// Direct many-to-one through LoaiDoiTuongId. This is distinct from
		/// _loaiDoiTuongCollectionViaTrangSoDiaChinh, which collects the LoaiDoiTuong of this
		/// person's TrangSoDiaChinh rows.
		/// </summary>
		private LoaiDoiTuongEntity _loaiDoiTuong;
		private EntityCollection<LoaiDoiTuongEntity> _loaiDoiTuongCollectionViaTrangSoDiaChinh;
		private EntityCollection<LoaiKetCauEntity> _loaiKetCauCollectionViaChungCu;
		/// <summary>
		/// One-to-many on NguoiId, and the intermediate for _donDangKyCollectionViaNguoiDonDangKy.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDonDangKyEntity> _nguoiDonDangKy;
		/// <summary>
		/// Joined on KhoaChaId rather than NguoiId (relation NguoiDuocUyQuyenEntityUsingKhoaChaId).
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDuocUyQuyenEntity> _nguoiDuocUyQuyen;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiPhapLyEntity> _nguoiPhapLy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> _nguoiSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> _nguoiTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiVungQuyHoachEntity> _nguoiVungQuyHoach;
		private EntityCollection<NhaEntity> _nhaCollectionViaDangKyNha;
		private EntityCollection<Qh_VungEntity> _qh_VungCollectionViaNguoiVungQuyHoach;
		/// <summary>
		/// Four QuocTich references told apart by trailing underscores. GetRelationsForField maps
		/// QuocTich→QuocTichId11, QuocTich_→QuocTichId12, QuocTich__→QuocTichId21 and
		/// QuocTich___→QuocTichId22.
		/// </summary>
		private QuocTichEntity _quocTich;
		private QuocTichEntity _quocTich_;
		private QuocTichEntity _quocTich__;
		private QuocTichEntity _quocTich___;
		/// <summary>
		/// Many-to-one reference through QuyChuId, synced under the name 'QuyChu'.
		/// </summary>
		private QuyChuEntity _quyChu;
		private EntityCollection<RungEntity> _rungCollectionViaDangKyRung;
		private EntityCollection<SoDiaChinhEntity> _soDiaChinhCollectionViaTrangSoDiaChinh;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaDangKyTaiSanKhac;
		/// <summary>
		/// One-to-many on NguoiId and the first hop for the GiaHanGiayPhepXayDung, GiayChungNhan,
		/// GiayPhepDaoDuong, GiayPhepXayDung and HoSoGiaoDich paths.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> _thanhPhanHoSo;
		private OBTELIO.DAL.HelperClasses.EntityCollection<ThongTinBoSungEntity> _thongTinBoSung;
		/// <summary>
		/// One-to-many on NguoiId and the first hop for the LoaiDoiTuong and SoDiaChinh 'Via'
		/// collections.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<TrangSoDiaChinhEntity> _trangSoDiaChinh;
		#endregion

		/// <summary> CTor</summary>
		public NguoiEntity():base("NguoiEntity")
		{
			// Fields come from CreateFields, so an override of CreateFields reaches every
			// constructor except the fields-taking one.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NguoiEntity(IEntityFields2 fields):base("NguoiEntity")
		{
			// Uses the caller's fields object unchanged; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NguoiEntity</param>
		public NguoiEntity(IValidator validator):base("NguoiEntity")
		{
			// Like the parameterless constructor, with the custom validator handed to
			// InitClassEmpty.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiId">PK value for Nguoi which data should be fetched into this Nguoi object</param>
		public NguoiEntity(System.Int32 nguoiId):base("NguoiEntity")
		{
			// Fields must be created and assigned before NguoiId is written into them, hence
			// initialization before the key.
			InitClassEmpty(null, CreateFields());
			this.NguoiId = nguoiId;
		}

		/// <summary> CTor</summary>
		/// <param name="nguoiId">PK value for Nguoi which data should be fetched into this Nguoi object</param>
		/// <param name="validator">The custom validator object for this NguoiEntity</param>
		public NguoiEntity(System.Int32 nguoiId, IValidator validator):base("NguoiEntity")
		{
			// Same order as the key-only constructor, with the validator attached during
			// initialization.
			InitClassEmpty(validator, CreateFields());
			this.NguoiId = nguoiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NguoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Any setting other than Fast runs FixupDeserialization with the shared
			// FieldInfoProviderSingleton instance; with Fast, the base-restored state stands as
			// is.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Seven many-to-one names are routed. Collection names, unknown names and a null
			// fieldName take default and change nothing.
			switch(fieldName)
			{
				case "DanToc":
					SetupSyncDanToc(relatedEntity);
					break;
				case "LoaiDoiTuong":
					SetupSyncLoaiDoiTuong(relatedEntity);
					break;
				// Each underscore count selects a different QuocTich reference. Case order is
				// irrelevant because duplicate labels would not compile, so a name matches at most
				// one case.
				case "QuocTich__":
					SetupSyncQuocTich__(relatedEntity);
					break;
				case "QuocTich___":
					SetupSyncQuocTich___(relatedEntity);
					break;
				case "QuocTich":
					SetupSyncQuocTich(relatedEntity);
					break;
				case "QuocTich_":
					SetupSyncQuocTich_(relatedEntity);
					break;
				case "QuyChu":
					SetupSyncQuyChu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// For many-to-one names DesetupSync* gets fixed (false, true), so relatedEntity and
			// the signal flag are ignored there. For the seven collection names, both go to
			// PerformRelatedEntityRemoval.
			switch(fieldName)
			{
				case "DanToc":
					DesetupSyncDanToc(false, true);
					break;
				case "LoaiDoiTuong":
					DesetupSyncLoaiDoiTuong(false, true);
					break;
				case "QuocTich__":
					DesetupSyncQuocTich__(false, true);
					break;
				case "QuocTich___":
					DesetupSyncQuocTich___(false, true);
					break;
				case "QuocTich":
					DesetupSyncQuocTich(false, true);
					break;
				case "QuocTich_":
					DesetupSyncQuocTich_(false, true);
					break;
				case "QuyChu":
					DesetupSyncQuyChu(false, true);
					break;
				case "ChungCu":
					// Removes relatedEntity from the ChungCu collection;
					// signalRelatedEntityManyToOne decides whether the removed entity's
					// many-to-one side is told. Collection names not listed here, such as
					// DangKyRung, fall to default.
					base.PerformRelatedEntityRemoval(this.ChungCu, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyCongTrinh":
					base.PerformRelatedEntityRemoval(this.DangKyCongTrinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyNha":
					base.PerformRelatedEntityRemoval(this.DangKyNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyTaiSanKhac":
					base.PerformRelatedEntityRemoval(this.DangKyTaiSanKhac, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyThua":
					base.PerformRelatedEntityRemoval(this.DangKyThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThongTinBoSung":
					base.PerformRelatedEntityRemoval(this.ThongTinBoSung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Looks up the field set registered under EntityType.NguoiEntity; it is virtual so a
			// subclass can supply another.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NguoiEntity);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Fresh per call; an unrecognised or null name returns it empty, which a query treats
			// as no extra joins.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// Direct one-to-many names add a single unaliased relation. Most join on NguoiId;
				// the exceptions are NguoiDuocUyQuyen (KhoaChaId) and ChungCu (ChuDauTuId).
				case "DangKyNha":
					toReturn.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId);
					break;
				case "DangKyRung":
					toReturn.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId);
					break;
				case "DangKyTaiSanKhac":
					toReturn.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId);
					break;
				case "DangKyThua":
					toReturn.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId);
					break;
				case "NguoiDonDangKy":
					toReturn.Add(NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId);
					break;
				case "NguoiDuocUyQuyen":
					// The only case keyed on KhoaChaId; a change of the link key in
					// NguoiDuocUyQuyen would need this relation changed.
					toReturn.Add(NguoiEntity.Relations.NguoiDuocUyQuyenEntityUsingKhoaChaId);
					break;
				case "NguoiPhapLy":
					toReturn.Add(NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId);
					break;
				case "NguoiSauBienDong":
					toReturn.Add(NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId);
					break;
				case "NguoiTruocBienDong":
					toReturn.Add(NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId);
					break;
				case "NguoiVungQuyHoach":
					toReturn.Add(NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId);
					break;
				case "ThanhPhanHoSo":
					toReturn.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId);
					break;
				case "ThongTinBoSung":
					toReturn.Add(NguoiEntity.Relations.ThongTinBoSungEntityUsingNguoiId);
					break;
				case "TrangSoDiaChinh":
					toReturn.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId);
					break;
				// Two-hop pattern: this entity, aliased 'NguoiEntity__', joins NguoiSauBienDong
				// aliased 'NguoiSauBienDong_' on NguoiId. That alias then joins BienDong on
				// BienDongId, with BienDong left unaliased.
				case "BienDongCollectionViaNguoiSauBienDong":
					toReturn.Add(NguoiEntity.Relations.NguoiSauBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiSauBienDong_", JoinHint.None);
					toReturn.Add(NguoiSauBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "BienDongCollectionViaNguoiTruocBienDong":
					toReturn.Add(NguoiEntity.Relations.NguoiTruocBienDongEntityUsingNguoiId, "NguoiEntity__", "NguoiTruocBienDong_", JoinHint.None);
					toReturn.Add(NguoiTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaDangKyCongTrinh":
					toReturn.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDangKyThua":
					toReturn.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DanhMucMaCapCollectionViaDangKyThua":
					toReturn.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DanhMucMaCapEntityUsingDanhMucMaCapId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				// Example: DonDangKyCollectionViaDangKyThua gives Nguoi→DangKyThua on NguoiId,
				// then DangKyThua_→DonDangKy on DonDangKyId. The other DonDangKy cases change only
				// the first hop and its alias.
				case "DonDangKyCollectionViaDangKyThua":
					toReturn.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyTaiSanKhac":
					toReturn.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyCongTrinh":
					toReturn.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyNha":
					toReturn.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaDangKyRung":
					toReturn.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.DonDangKyEntityUsingDonDangKyId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "DonDangKyCollectionViaNguoiDonDangKy":
					toReturn.Add(NguoiEntity.Relations.NguoiDonDangKyEntityUsingNguoiId, "NguoiEntity__", "NguoiDonDangKy_", JoinHint.None);
					toReturn.Add(NguoiDonDangKyEntity.Relations.DonDangKyEntityUsingDonDangKyId, "NguoiDonDangKy_", string.Empty, JoinHint.None);
					break;
				case "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					// The second hop keys on GiaHanGpxdid, the name ThanhPhanHoSo's relation uses
					// for this link.
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaThanhPhanHoSo":
					// All five ThanhPhanHoSo paths reuse the alias 'ThanhPhanHoSo_'. Only one case
					// runs per call, so the aliases do not collide.
					toReturn.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNguoiPhapLy":
					toReturn.Add(NguoiEntity.Relations.NguoiPhapLyEntityUsingNguoiId, "NguoiEntity__", "NguoiPhapLy_", JoinHint.None);
					toReturn.Add(NguoiPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NguoiPhapLy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyThua":
					toReturn.Add(NguoiEntity.Relations.DangKyThuaEntityUsingNguoiId, "NguoiEntity__", "DangKyThua_", JoinHint.None);
					toReturn.Add(DangKyThuaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyThua_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyNha":
					toReturn.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyCongTrinh":
					toReturn.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId, "NguoiEntity__", "DangKyCongTrinh_", JoinHint.None);
					toReturn.Add(DangKyCongTrinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyCongTrinh_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyRung":
					toReturn.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaDangKyTaiSanKhac":
					toReturn.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepDaoDuongCollectionViaThanhPhanHoSo":
					toReturn.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepDaoDuongEntityUsingGiayPhepDaoDuongId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "GiayPhepXayDungCollectionViaThanhPhanHoSo":
					toReturn.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaThanhPhanHoSo":
					toReturn.Add(NguoiEntity.Relations.ThanhPhanHoSoEntityUsingNguoiId, "NguoiEntity__", "ThanhPhanHoSo_", JoinHint.None);
					toReturn.Add(ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);
					break;
				case "LoaiCapNhaCollectionViaChungCu":
					// Both ChungCu paths start on ChuDauTuId, so only ChungCu rows whose
					// ChuDauTuId holds this Nguoi contribute LoaiCapNha or LoaiKetCau entries.
					toReturn.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_", JoinHint.None);
					toReturn.Add(ChungCuEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				case "LoaiDoiTuongCollectionViaTrangSoDiaChinh":
					toReturn.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_", JoinHint.None);
					toReturn.Add(TrangSoDiaChinhEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
					break;
				case "LoaiKetCauCollectionViaChungCu":
					toReturn.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId, "NguoiEntity__", "ChungCu_", JoinHint.None);
					toReturn.Add(ChungCuEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, "ChungCu_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaDangKyNha":
					toReturn.Add(NguoiEntity.Relations.DangKyNhaEntityUsingNguoiId, "NguoiEntity__", "DangKyNha_", JoinHint.None);
					toReturn.Add(DangKyNhaEntity.Relations.NhaEntityUsingNhaId, "DangKyNha_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaNguoiVungQuyHoach":
					toReturn.Add(NguoiEntity.Relations.NguoiVungQuyHoachEntityUsingNguoiId, "NguoiEntity__", "NguoiVungQuyHoach_", JoinHint.None);
					// The second hop reaches Qh_Vung through VungQuyHoachId, not a Qh_VungId.
					toReturn.Add(NguoiVungQuyHoachEntity.Relations.Qh_VungEntityUsingVungQuyHoachId, "NguoiVungQuyHoach_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaDangKyRung":
					toReturn.Add(NguoiEntity.Relations.DangKyRungEntityUsingNguoiId, "NguoiEntity__", "DangKyRung_", JoinHint.None);
					toReturn.Add(DangKyRungEntity.Relations.RungEntityUsingRungId, "DangKyRung_", string.Empty, JoinHint.None);
					break;
				case "SoDiaChinhCollectionViaTrangSoDiaChinh":
					toReturn.Add(NguoiEntity.Relations.TrangSoDiaChinhEntityUsingNguoiId, "NguoiEntity__", "TrangSoDiaChinh_", JoinHint.None);
					toReturn.Add(TrangSoDiaChinhEntity.Relations.SoDiaChinhEntityUsingSoDiaChinhId, "TrangSoDiaChinh_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaDangKyTaiSanKhac":
					toReturn.Add(NguoiEntity.Relations.DangKyTaiSanKhacEntityUsingNguoiId, "NguoiEntity__", "DangKyTaiSanKhac_", JoinHint.None);
					toReturn.Add(DangKyTaiSanKhacEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "DangKyTaiSanKhac_", string.Empty, JoinHint.None);
					break;
				case "DanToc":
					toReturn.Add(NguoiEntity.Relations.DanTocEntityUsingDanTocId);
					break;
				case "LoaiDoiTuong":
					toReturn.Add(NguoiEntity.Relations.LoaiDoiTuongEntityUsingLoaiDoiTuongId);
					break;
				// Underscore suffixes pick the key: two underscores→QuocTichId21,
				// three→QuocTichId22, none→QuocTichId11, one→QuocTichId12.
				case "QuocTich__":
					toReturn.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId21);
					break;
				case "QuocTich___":
					toReturn.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId22);
					break;
				case "QuocTich":
					toReturn.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId11);
					break;
				case "QuocTich_":
					toReturn.Add(NguoiEntity.Relations.QuocTichEntityUsingQuocTichId12);
					break;
				case "QuyChu":
					// Many-to-one names add the single relation over this entity's own foreign
					// key.
					toReturn.Add(NguoiEntity.Relations.QuyChuEntityUsingQuyChuId);
					break;
				case "ChungCu":
					// ChungCu is listed after the many-to-one cases, but order has no effect: each
					// name matches exactly one label.
					toReturn.Add(NguoiEntity.Relations.ChungCuEntityUsingChuDauTuId);
					break;
				case "DangKyCongTrinh":
					toReturn.Add(NguoiEntity.Relations.DangKyCongTrinhEntityUsingNguoiId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static NguoiEntity()
		{
			// Runs once, before the first NguoiEntity is created or a static member is used, so
			// the shared custom-property dictionaries are ready before any instance reads them.
			SetupCustomPropertyHashtables();
		}
	}
}

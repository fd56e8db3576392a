/*
 * Defines the persistence entity for one 'BienDong' row, built on CommonEntityBase and the ORM
 * support classes it imports. Every constructor except the deserialization one funnels into
 * InitClassEmpty, which installs the field set, marks the entity new, attaches an optional
 * validator and clears the references to related entities. Four single references (LoaiBienDong,
 * LoaiGiaoDich, Qh_Vung, QuyetDinh) are bound and released through paired SetupSync/DesetupSync
 * helpers, which SetRelatedEntity and UnsetRelatedEntity select by field name.
 * GetRelationsForField turns a field name into the one- or two-hop join path for that relation.
 * The static constructor fills the per-type and per-field custom property dictionaries once,
 * before any instance is built.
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
	/// <summary>Entity class which represents the entity 'BienDong'.<br/><br/></summary>
	public partial class BienDongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		/// <summary>
		/// Each of these four fields holds the single related entity on the other end of a foreign
		/// key of this row. SetupSync and DesetupSync keep them in step with the FK fields, and
		/// InitClassMembers resets them to null.
		/// </summary>
		private LoaiBienDongEntity _loaiBienDong;
		private LoaiGiaoDichEntity _loaiGiaoDich;
		private Qh_VungEntity _qh_Vung;
		private QuyetDinhEntity _quyetDinh;
		/// <summary>
		/// Collections of related entities: the plain ones hold rows whose foreign key points back
		/// to this entity, and the 'CollectionVia' ones hold entities reached through an
		/// intermediate table. GetRelationsForField gives the join path for each of them.
		/// </summary>
		private EntityCollection<CauHinhBienDongEntity> _cauHinhBienDong;
		private EntityCollection<ChiTietSoBienDongEntity> _chiTietSoBienDong;
		/// <summary>
		/// The 'Sau' and 'Truoc' pairs look alike but follow separate intermediate relations.
		/// GetRelationsForField gives them different aliases, so they must not be swapped.
		/// </summary>
		private OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> _congTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong;
		private EntityCollection<CongTrinhXayDungSauBienDongEntity> _congTrinhXayDungSauBienDong;
		private EntityCollection<CongTrinhXayDungTruocBienDongEntity> _congTrinhXayDungTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DaMucDichSuDungEntity> _daMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong;
		private EntityCollection<DaMucDichSuDungSauBienDongEntity> _daMucDichSuDungSauBienDong;
		private EntityCollection<DaMucDichSuDungTruocBienDongEntity> _daMucDichSuDungTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKySauBienDongEntity> _dangKySauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DangKyTruocBienDongEntity> _dangKyTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DonDangKyEntity> _donDangKy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<DotDangKyEntity> _dotDangKyCollectionViaDonDangKy;
		/// <summary>
		/// Static and shared by all instances: maps each field name to its own dictionary of custom
		/// properties. SetupCustomPropertyHashtables builds it once from the static constructor.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiaoDichBaoDamEntity> _giaoDichBaoDam;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaGiayChungNhanSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaGiayChungNhanTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaHanChe;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaNhanVanBan;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaTrinhKy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> _giayChungNhanCollectionViaVanBanLuu;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanSauBienDongEntity> _giayChungNhanSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanTruocBienDongEntity> _giayChungNhanTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<HanCheEntity> _hanChe;
		private OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaGiaoDichBaoDam;
		private OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaNhanVanBan;
		private OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaTrinhKy;
		private OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> _hoSoGiaoDichCollectionViaVanBanLuu;
		private EntityCollection<LoaiHanCheEntity> _loaiHanCheCollectionViaHanChe;
		private EntityCollection<LoaiMucDichSuDungEntity> _loaiMucDichSuDungCollectionViaCauHinhBienDong;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiSauBienDong;
		private EntityCollection<NguoiEntity> _nguoiCollectionViaNguoiTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiSauBienDongEntity> _nguoiSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NguoiTruocBienDongEntity> _nguoiTruocBienDong;
		private EntityCollection<NhaEntity> _nhaCollectionViaNhaSauBienDong;
		private EntityCollection<NhaEntity> _nhaCollectionViaNhaTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NhaSauBienDongEntity> _nhaSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NhaTruocBienDongEntity> _nhaTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<NhanVanBanEntity> _nhanVanBan;
		private EntityCollection<Qh_VungEntity> _qh_VungCollectionViaDonDangKy;
		private EntityCollection<RungEntity> _rungCollectionViaRungSauBienDong;
		private EntityCollection<RungEntity> _rungCollectionViaRungTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<RungSauBienDongEntity> _rungSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<RungTruocBienDongEntity> _rungTruocBienDong;
		private EntityCollection<SoBienDongEntity> _soBienDongCollectionViaChiTietSoBienDong;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaTaiSanKhacSauBienDong;
		private EntityCollection<TaiSanKhacEntity> _taiSanKhacCollectionViaTaiSanKhacTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacSauBienDongEntity> _taiSanKhacSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<TaiSanKhacTruocBienDongEntity> _taiSanKhacTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<ThuaSauBienDongEntity> _thuaSauBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<ThuaTruocBienDongEntity> _thuaTruocBienDong;
		private OBTELIO.DAL.HelperClasses.EntityCollection<TrinhKyEntity> _trinhKy;
		private EntityCollection<VanBanHanCheEntity> _vanBanHanCheCollectionViaHanChe;
		private OBTELIO.DAL.HelperClasses.EntityCollection<VanBanLuuEntity> _vanBanLuu;
		private EntityCollection<XaEntity> _xaCollectionViaCauHinhBienDong;
		/// <summary>
		/// Type-level custom properties, shared by all instances and returned as-is by
		/// CustomProperties. The shown setup creates it but adds no entries.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		#endregion

		/// <summary> CTor</summary>
		public BienDongEntity():base("BienDongEntity")
		{
			// Builds a fresh field set from the factory and starts as a new entity with no
			// validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BienDongEntity(IEntityFields2 fields):base("BienDongEntity")
		{
			// Takes a ready-made field set instead of building one, so the caller is responsible
			// for passing fields that fit this entity type.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BienDongEntity</param>
		public BienDongEntity(IValidator validator):base("BienDongEntity")
		{
			// Same as the default constructor, but attaches the given validator during
			// initialization, before InitClassMembers and OnInitialized run.
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="bienDongId">PK value for BienDong which data should be fetched into this BienDong object</param>
		public BienDongEntity(System.Int32 bienDongId):base("BienDongEntity")
		{
			// Initialization has to run first so that Fields exists before the primary key is
			// written into it. Nothing here loads data for that key.
			InitClassEmpty(null, CreateFields());
			// Only the key value is stored. The entity stays flagged as new, as set in
			// InitClassEmpty, and loading the rest of the row is left to whatever uses this
			// instance.
			this.BienDongId = bienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="bienDongId">PK value for BienDong which data should be fetched into this BienDong object</param>
		/// <param name="validator">The custom validator object for this BienDongEntity</param>
		public BienDongEntity(System.Int32 bienDongId, IValidator validator):base("BienDongEntity")
		{
			// Same order as the key-only constructor: the validator and fields are installed
			// first, then the primary key is assigned.
			InitClassEmpty(validator, CreateFields());
			this.BienDongId = bienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected BienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast serialization optimization the fixup step is skipped. For any other
			// setting the base class is asked to repair field information after deserialization.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Uses the shared field-info provider instance to restore the field metadata that
				// the base deserialization step needs.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the four many-to-one relation names are handled. Each of them replaces the
			// matching single reference through its SetupSync method.
			switch(fieldName)
			{
				case "LoaiBienDong":
					SetupSyncLoaiBienDong(relatedEntity);
					break;
				case "LoaiGiaoDich":
					SetupSyncLoaiGiaoDich(relatedEntity);
					break;
				case "Qh_Vung":
					SetupSyncQh_Vung(relatedEntity);
					break;
				case "QuyetDinh":
					SetupSyncQuyetDinh(relatedEntity);
					break;
				// Any other name, including the collection relation names, is silently ignored, so
				// nothing is set and nothing is thrown.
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
			// The many-to-one cases ignore both relatedEntity and signalRelatedEntityManyToOne and
			// always release whatever reference is currently held. The collection cases remove the
			// given entity from the named collection property.
			switch(fieldName)
			{
				case "LoaiBienDong":
					// Passes signalRelatedEntity false, so the related entity is not called back,
					// and resetFKFields true, so the matching FK field is cleared as well.
					DesetupSyncLoaiBienDong(false, true);
					break;
				case "LoaiGiaoDich":
					DesetupSyncLoaiGiaoDich(false, true);
					break;
				case "Qh_Vung":
					DesetupSyncQh_Vung(false, true);
					break;
				case "QuyetDinh":
					DesetupSyncQuyetDinh(false, true);
					break;
				// Hands the collection, the entity to drop and the many-to-one signalling flag to
				// the base removal routine.
				case "CongTrinhXayDungSauBienDong":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "CongTrinhXayDungTruocBienDong":
					base.PerformRelatedEntityRemoval(this.CongTrinhXayDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDungTruocBienDong":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDungTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DangKyTruocBienDong":
					base.PerformRelatedEntityRemoval(this.DangKyTruocBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DonDangKy":
					base.PerformRelatedEntityRemoval(this.DonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "NhaSauBienDong":
					base.PerformRelatedEntityRemoval(this.NhaSauBienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				// Names not listed above, including several collection names that
				// GetRelationsForField does accept, fall through here and change nothing.
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// Virtual, so a subclass can supply a different field set. The constructors call it
			// while they are running, so an override cannot rely on that subclass's own fields
			// being set yet.
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BienDongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All four single references start empty. A previous assignment is dropped without
			// calling DesetupSync, so no related entity is notified here.
			_loaiBienDong = null;
			_loaiGiaoDich = null;
			_qh_Vung = null;
			_quyetDinh = null;

			// Dependency injection runs only after the references are cleared, and
			// OnInitClassMembersComplete runs last, so that hook sees a fully reset member state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiBienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call still needs the old reference to detach from, together with the
			// relation, the back-reference name "BienDong" and the index of the LoaiBienDongId
			// field to reset. The field is only nulled after that call.
			base.PerformDesetupSyncRelatedEntity( _loaiBienDong, null, "LoaiBienDong", BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, true, signalRelatedEntity, "BienDong", resetFKFields, new int[] { (int)BienDongFieldIndex.LoaiBienDongId } );
			// Cleared after the base call so that the entity no longer points at the detached
			// instance, whatever the flags were.
			_loaiBienDong = null;
		}

		/// <summary> setups the sync logic for member _loaiBienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiBienDong(IEntity2 relatedEntity)
		{
			// Compares references. Assigning the instance that is already held does nothing, which
			// avoids a detach and re-attach cycle on the same object.
			if(_loaiBienDong!=relatedEntity)
			{
				// Detaches the old instance first: it is signalled (true) and its FK field is
				// reset (true). This keeps the entity from staying registered with two related
				// objects at once.
				DesetupSyncLoaiBienDong(true, true);
				// A direct cast, so an entity of any other type throws InvalidCastException here,
				// after the old reference has already been released.
				_loaiBienDong = (LoaiBienDongEntity)relatedEntity;
				// Registers the new instance with the base sync logic over the LoaiBienDongId
				// relation. The empty string array passes no extra names.
				base.PerformSetupSyncRelatedEntity( _loaiBienDong, null, "LoaiBienDong", BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same pattern as for LoaiBienDong, acting on the LoaiGiaoDichId field and its
			// relation.
			base.PerformDesetupSyncRelatedEntity( _loaiGiaoDich, null, "LoaiGiaoDich", BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, true, signalRelatedEntity, "BienDong", resetFKFields, new int[] { (int)BienDongFieldIndex.LoaiGiaoDichId } );
			_loaiGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _loaiGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiGiaoDich(IEntity2 relatedEntity)
		{
			// Reference check and detach-then-attach order are the same as in
			// SetupSyncLoaiBienDong, here for the LoaiGiaoDich relation.
			if(_loaiGiaoDich!=relatedEntity)
			{
				DesetupSyncLoaiGiaoDich(true, true);
				_loaiGiaoDich = (LoaiGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiGiaoDich, null, "LoaiGiaoDich", BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _qh_Vung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQh_Vung(bool signalRelatedEntity, bool resetFKFields)
		{
			// Detaches _qh_Vung over the Qh_VungId relation and resets the Qh_VungId FK field when
			// resetFKFields is true, then nulls the member.
			base.PerformDesetupSyncRelatedEntity( _qh_Vung, null, "Qh_Vung", BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, true, signalRelatedEntity, "BienDong", resetFKFields, new int[] { (int)BienDongFieldIndex.Qh_VungId } );
			_qh_Vung = null;
		}

		/// <summary> setups the sync logic for member _qh_Vung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQh_Vung(IEntity2 relatedEntity)
		{
			// Skips the work when the same Qh_Vung instance is assigned again. Otherwise the old
			// one is released before the cast and the new registration.
			if(_qh_Vung!=relatedEntity)
			{
				DesetupSyncQh_Vung(true, true);
				_qh_Vung = (Qh_VungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _qh_Vung, null, "Qh_Vung", BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _quyetDinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncQuyetDinh(bool signalRelatedEntity, bool resetFKFields)
		{
			// Detaches _quyetDinh over the QuyetDinhId relation. The reset targets only the
			// QuyetDinhId field index.
			base.PerformDesetupSyncRelatedEntity( _quyetDinh, null, "QuyetDinh", BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, true, signalRelatedEntity, "BienDong", resetFKFields, new int[] { (int)BienDongFieldIndex.QuyetDinhId } );
			_quyetDinh = null;
		}

		/// <summary> setups the sync logic for member _quyetDinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncQuyetDinh(IEntity2 relatedEntity)
		{
			// Same guard as for the other three references: an unchanged reference causes no
			// desetup or setup calls.
			if(_quyetDinh!=relatedEntity)
			{
				DesetupSyncQuyetDinh(true, true);
				_quyetDinh = (QuyetDinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _quyetDinh, null, "QuyetDinh", BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BienDongEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hook fires before any state is installed, so it sees no Fields, validator or
			// reset members yet.
			OnInitializing();
			// Fields must be set before InitClassMembers and before any constructor assigns a key
			// value, because those later steps write through this field set.
			this.Fields = fields;
			// Every constructed instance starts flagged as new, including the ones given a primary
			// key value.
			this.IsNew = true;
			this.Validator = validator;
			// Clears the related references and runs dependency injection after fields and
			// validator are in place.
			InitClassMembers();

			// Fires last, once fields, the new flag, the validator and the member state are all
			// set.
			OnInitialized();
		}

		/// <summary>Gets the relations object which is specialized for this entity to provide access to related entities in an abstract way.</summary>
		public static BienDongRelations Relations
		{
			// Each access builds a new BienDongRelations object, so callers that need it
			// repeatedly can keep one instance instead of reading the property again.
			get	{ return new BienDongRelations(); }
		}

		/// <summary>Dictionary with custom properties, mapped on string by name of the custom property</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, not a copy. The static constructor has
			// always created it by the time this runs, so it is not null.
			get { return BienDongEntity._customProperties;}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call, so callers can change it without affecting
			// later calls. An unknown name returns it empty rather than null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// Direct one-to-many cases add a single relation from this entity to the child
				// table over BienDongId, without aliases.
				case "CongTrinhXayDungSauBienDong":
					toReturn.Add(BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId);
					break;
				case "CongTrinhXayDungTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId);
					break;
				case "DaMucDichSuDungSauBienDong":
					toReturn.Add(BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId);
					break;
				case "DaMucDichSuDungTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId);
					break;
				case "DangKySauBienDong":
					toReturn.Add(BienDongEntity.Relations.DangKySauBienDongEntityUsingBienDongId);
					break;
				case "DangKyTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.DangKyTruocBienDongEntityUsingBienDongId);
					break;
				case "DonDangKy":
					toReturn.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId);
					break;
				case "GiaoDichBaoDam":
					toReturn.Add(BienDongEntity.Relations.GiaoDichBaoDamEntityUsingBienDongId);
					break;
				case "GiayChungNhanSauBienDong":
					toReturn.Add(BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId);
					break;
				case "GiayChungNhanTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId);
					break;
				case "HanChe":
					toReturn.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId);
					break;
				case "NguoiSauBienDong":
					toReturn.Add(BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId);
					break;
				case "NguoiTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId);
					break;
				case "NhanVanBan":
					toReturn.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId);
					break;
				case "NhaSauBienDong":
					toReturn.Add(BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId);
					break;
				case "NhaTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId);
					break;
				case "RungSauBienDong":
					toReturn.Add(BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId);
					break;
				case "RungTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId);
					break;
				case "TaiSanKhacSauBienDong":
					toReturn.Add(BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId);
					break;
				case "TaiSanKhacTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId);
					break;
				case "ThuaSauBienDong":
					toReturn.Add(BienDongEntity.Relations.ThuaSauBienDongEntityUsingBienDongId);
					break;
				case "ThuaTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.ThuaTruocBienDongEntityUsingBienDongId);
					break;
				case "TrinhKy":
					toReturn.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId);
					break;
				case "VanBanLuu":
					toReturn.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId);
					break;
				// 'CollectionVia' cases add two hops. For example,
				// "NhaCollectionViaNhaSauBienDong" first joins BienDong, aliased
				// "BienDongEntity__", to NhaSauBienDong, aliased "NhaSauBienDong_", then joins
				// that alias to Nha with an empty alias.
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungTruocBienDong":
					// The second alias here must match the start alias of the next hop,
					// "CongTrinhXayDungTruocBienDong_", or the two joins would not chain.
					toReturn.Add(BienDongEntity.Relations.CongTrinhXayDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungTruocBienDong_", JoinHint.None);
					// The empty end alias leaves the target entity unaliased, so a filter on its
					// fields works without naming an alias.
					toReturn.Add(CongTrinhXayDungTruocBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "CongTrinhXayDungCollectionViaCongTrinhXayDungSauBienDong":
					toReturn.Add(BienDongEntity.Relations.CongTrinhXayDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "CongTrinhXayDungSauBienDong_", JoinHint.None);
					toReturn.Add(CongTrinhXayDungSauBienDongEntity.Relations.CongTrinhXayDungEntityUsingCongTrinhXayDungId, "CongTrinhXayDungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.DaMucDichSuDungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungTruocBienDong_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungTruocBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "DaMucDichSuDungCollectionViaDaMucDichSuDungSauBienDong":
					toReturn.Add(BienDongEntity.Relations.DaMucDichSuDungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "DaMucDichSuDungSauBienDong_", JoinHint.None);
					toReturn.Add(DaMucDichSuDungSauBienDongEntity.Relations.DaMucDichSuDungEntityUsingDaMucDichSuDungId, "DaMucDichSuDungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "DotDangKyCollectionViaDonDangKy":
					toReturn.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
					toReturn.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaGiayChungNhanSauBienDong":
					toReturn.Add(BienDongEntity.Relations.GiayChungNhanSauBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanSauBienDong_", JoinHint.None);
					toReturn.Add(GiayChungNhanSauBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanSauBienDong_", string.Empty, JoinHint.None);
					break;
				// HanChe is the first hop for three paths (GiayChungNhan, LoaiHanChe and
				// VanBanHanChe), and each uses the same alias "HanChe_". Only the second hop tells
				// them apart.
				case "GiayChungNhanCollectionViaHanChe":
					toReturn.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaGiayChungNhanTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.GiayChungNhanTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "GiayChungNhanTruocBienDong_", JoinHint.None);
					toReturn.Add(GiayChungNhanTruocBienDongEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "GiayChungNhanTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaTrinhKy":
					toReturn.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaNhanVanBan":
					toReturn.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "GiayChungNhanCollectionViaVanBanLuu":
					toReturn.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaNhanVanBan":
					toReturn.Add(BienDongEntity.Relations.NhanVanBanEntityUsingBienDongId, "BienDongEntity__", "NhanVanBan_", JoinHint.None);
					toReturn.Add(NhanVanBanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "NhanVanBan_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaVanBanLuu":
					toReturn.Add(BienDongEntity.Relations.VanBanLuuEntityUsingBienDongId, "BienDongEntity__", "VanBanLuu_", JoinHint.None);
					toReturn.Add(VanBanLuuEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "VanBanLuu_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaTrinhKy":
					toReturn.Add(BienDongEntity.Relations.TrinhKyEntityUsingBienDongId, "BienDongEntity__", "TrinhKy_", JoinHint.None);
					toReturn.Add(TrinhKyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrinhKy_", string.Empty, JoinHint.None);
					break;
				case "HoSoGiaoDichCollectionViaGiaoDichBaoDam":
					toReturn.Add(BienDongEntity.Relations.GiaoDichBaoDamEntityUsingBienDongId, "BienDongEntity__", "GiaoDichBaoDam_", JoinHint.None);
					toReturn.Add(GiaoDichBaoDamEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "GiaoDichBaoDam_", string.Empty, JoinHint.None);
					break;
				case "LoaiHanCheCollectionViaHanChe":
					toReturn.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.LoaiHanCheEntityUsingLoaiHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "LoaiMucDichSuDungCollectionViaCauHinhBienDong":
					toReturn.Add(BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
					toReturn.Add(CauHinhBienDongEntity.Relations.LoaiMucDichSuDungEntityUsingLoaiMucDichSuDungId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.NguoiTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiTruocBienDong_", JoinHint.None);
					toReturn.Add(NguoiTruocBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "NguoiCollectionViaNguoiSauBienDong":
					toReturn.Add(BienDongEntity.Relations.NguoiSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NguoiSauBienDong_", JoinHint.None);
					toReturn.Add(NguoiSauBienDongEntity.Relations.NguoiEntityUsingNguoiId, "NguoiSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaNhaTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.NhaTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaTruocBienDong_", JoinHint.None);
					toReturn.Add(NhaTruocBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "NhaCollectionViaNhaSauBienDong":
					toReturn.Add(BienDongEntity.Relations.NhaSauBienDongEntityUsingBienDongId, "BienDongEntity__", "NhaSauBienDong_", JoinHint.None);
					toReturn.Add(NhaSauBienDongEntity.Relations.NhaEntityUsingNhaId, "NhaSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "Qh_VungCollectionViaDonDangKy":
					toReturn.Add(BienDongEntity.Relations.DonDangKyEntityUsingBienDongId, "BienDongEntity__", "DonDangKy_", JoinHint.None);
					toReturn.Add(DonDangKyEntity.Relations.Qh_VungEntityUsingQh_VungId, "DonDangKy_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaRungTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.RungTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "RungTruocBienDong_", JoinHint.None);
					toReturn.Add(RungTruocBienDongEntity.Relations.RungEntityUsingRungId, "RungTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "RungCollectionViaRungSauBienDong":
					toReturn.Add(BienDongEntity.Relations.RungSauBienDongEntityUsingBienDongId, "BienDongEntity__", "RungSauBienDong_", JoinHint.None);
					toReturn.Add(RungSauBienDongEntity.Relations.RungEntityUsingRungId, "RungSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "SoBienDongCollectionViaChiTietSoBienDong":
					toReturn.Add(BienDongEntity.Relations.ChiTietSoBienDongEntityUsingBienDongId, "BienDongEntity__", "ChiTietSoBienDong_", JoinHint.None);
					toReturn.Add(ChiTietSoBienDongEntity.Relations.SoBienDongEntityUsingSoBienDongId, "ChiTietSoBienDong_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacSauBienDong":
					toReturn.Add(BienDongEntity.Relations.TaiSanKhacSauBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacSauBienDong_", JoinHint.None);
					toReturn.Add(TaiSanKhacSauBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacSauBienDong_", string.Empty, JoinHint.None);
					break;
				case "TaiSanKhacCollectionViaTaiSanKhacTruocBienDong":
					toReturn.Add(BienDongEntity.Relations.TaiSanKhacTruocBienDongEntityUsingBienDongId, "BienDongEntity__", "TaiSanKhacTruocBienDong_", JoinHint.None);
					toReturn.Add(TaiSanKhacTruocBienDongEntity.Relations.TaiSanKhacEntityUsingTaiSanKhacId, "TaiSanKhacTruocBienDong_", string.Empty, JoinHint.None);
					break;
				case "VanBanHanCheCollectionViaHanChe":
					toReturn.Add(BienDongEntity.Relations.HanCheEntityUsingBienDongId, "BienDongEntity__", "HanChe_", JoinHint.None);
					toReturn.Add(HanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, "HanChe_", string.Empty, JoinHint.None);
					break;
				case "XaCollectionViaCauHinhBienDong":
					toReturn.Add(BienDongEntity.Relations.CauHinhBienDongEntityUsingBienDongId, "BienDongEntity__", "CauHinhBienDong_", JoinHint.None);
					toReturn.Add(CauHinhBienDongEntity.Relations.XaEntityUsingXaId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				// Many-to-one relations from this entity to the referenced row, one relation each
				// and with no aliases, matching the names handled by SetRelatedEntity.
				case "LoaiBienDong":
					toReturn.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId);
					break;
				case "LoaiGiaoDich":
					toReturn.Add(BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId);
					break;
				case "Qh_Vung":
					toReturn.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId);
					break;
				case "QuyetDinh":
					toReturn.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId);
					break;
				// Any name not listed, including a misspelled or differently cased one, adds
				// nothing.
				default:
					break;
			}
			// Holds one relation for direct names, two for 'CollectionVia' names and none for
			// unknown names.
			return toReturn;
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced outright, so any entries added earlier are lost if
			// this runs again.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Reused variable: each field gets its own new empty dictionary, so custom properties
			// added to one field never show up under another.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Dictionary.Add throws ArgumentException on a duplicate key, so each field name may
			// be listed only once in this method.
			_fieldsCustomProperties.Add("BienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyetDinhId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaXa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaLoaiBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaCoQuan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiBienDongId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiaoDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThoiDiemBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeNguoi", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeThua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeMucDichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeNha", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeCongTrinhXayDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeRung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeTaiSanKhac", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoBienDongVeGiayChungNhan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LyDoBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThongTinBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHopDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayHopDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungHopDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FileScan", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoCongChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("QuyenCongChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayCongChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCongChung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayTruocBa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TinhTrang", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GiaTriHopDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBienDong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuMax", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoGpxd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayGpxd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiCapGpxd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBienBanHoanCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBienBanHoanCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoQdviPham", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayQdviPham", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiQdviPham", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HanCheQshts", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoGiaoDichId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoThanhCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiLapBienBanHoanCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBanVeXinCapGpxd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBanVeXinCapGpxd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiLapBanVeXinCapGpxd", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoBanVeHoanCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayBanVeHoanCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiLapBanVeHoanCong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TongDienTichSuDung", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// The keys are the entity's field names, one per field, and later lookups in
			// _fieldsCustomProperties use these exact strings.
			_fieldsCustomProperties.Add("Qh_VungId", fieldHashtable);
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static BienDongEntity()
		{
			// The runtime runs this once per type before the first instance is created or a static
			// member is used, so both dictionaries exist before any instance needs them.
			SetupCustomPropertyHashtables();
		}
	}
}

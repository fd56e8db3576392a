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
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	public partial class XaEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaCauHinhBienDong;
		private EntityCollection<CauHinhBienDongEntity>	_cauHinhBienDong;
		private EntityCollection<Cpxd_BanVeHienTrangEntity>	_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>	_cpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_LoaiCongTrinhEntity>	_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>	_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity>	_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<DanhMucToBanDoEntity>	_danhMucToBanDo;
		private EntityCollection<DiaDanhEntity>	_diaDanh;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung;
		private EntityCollection<HuyenEntity>	_huyenCollectionViaXaTruyCap;
		private EntityCollection<LoaiCoQuanCapEntity>	_loaiCoQuanCapCollectionViaQuanLySoThua;
		private EntityCollection<LoaiDanhTuChungEntity>	_loaiDanhTuChungCollectionViaDiaDanh;
		private EntityCollection<LoaiDoiTuongDiaDanhEntity>	_loaiDoiTuongDiaDanhCollectionViaDiaDanh;
		private EntityCollection<LoaiMucDichSuDungEntity>	_loaiMucDichSuDungCollectionViaCauHinhBienDong;
		private EntityCollection<LoaiMucDichSuDungEntity>	_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat;
		private EntityCollection<NguoiDungEntity>	_nguoiDungCollectionViaXaTruyCap;
		private EntityCollection<QuanLySoThuaEntity>	_quanLySoThua;
		private EntityCollection<QuyHoachSuDungDatEntity>	_quyHoachSuDungDat;
		private EntityCollection<SoVaoSoGiayChungNhanEntity>	_soVaoSoGiayChungNhan;
		private EntityCollection<TaiLieuDoDacEntity>	_taiLieuDoDacCollectionViaDanhMucToBanDo;
		private EntityCollection<TaiLieuDoDacEntity>	_taiLieuDoDacCollectionViaThuaDat;
		private EntityCollection<ThongTinChuongTrinhDatEntity>	_thongTinChuongTrinhDat;
		private EntityCollection<ThuaDatEntity>	_thuaDat;
		private EntityCollection<ToDanPhoEntity>	_toDanPho;
		private EntityCollection<XaTruyCapEntity>	_xaTruyCap;
		private HuyenEntity _huyen;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary> CTor</summary>
		public XaEntity():base("XaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public XaEntity(IEntityFields2 fields):base("XaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this XaEntity</param>
		public XaEntity(IValidator validator):base("XaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		public XaEntity(System.Int32 xaId):base("XaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.XaId = xaId;
		}

		/// <summary> CTor</summary>
		/// <param name="xaId">PK value for Xa which data should be fetched into this Xa object</param>
		/// <param name="validator">The custom validator object for this XaEntity</param>
		public XaEntity(System.Int32 xaId, IValidator validator):base("XaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.XaId = xaId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected XaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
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
			switch(fieldName)
			{
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					this.Cpxd_DangKyCapPhepXayDung.Add((Cpxd_DangKyCapPhepXayDungEntity)relatedEntity);
					break;
				case "DanhMucToBanDo":
					this.DanhMucToBanDo.Add((DanhMucToBanDoEntity)relatedEntity);
					break;
				case "QuanLySoThua":
					this.QuanLySoThua.Add((QuanLySoThuaEntity)relatedEntity);
					break;
				case "SoVaoSoGiayChungNhan":
					this.SoVaoSoGiayChungNhan.Add((SoVaoSoGiayChungNhanEntity)relatedEntity);
					break;
				case "ThuaDat":
					this.ThuaDat.Add((ThuaDatEntity)relatedEntity);
					break;
				case "ToDanPho":
					this.ToDanPho.Add((ToDanPhoEntity)relatedEntity);
					break;
				case "XaTruyCap":
					this.XaTruyCap.Add((XaTruyCapEntity)relatedEntity);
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
			switch(fieldName)
			{
				case "Cpxd_DangKyCapPhepXayDung":
					base.PerformRelatedEntityRemoval(this.Cpxd_DangKyCapPhepXayDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DanhMucToBanDo":
					base.PerformRelatedEntityRemoval(this.DanhMucToBanDo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "QuanLySoThua":
					base.PerformRelatedEntityRemoval(this.QuanLySoThua, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SoVaoSoGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.SoVaoSoGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ThuaDat":
					base.PerformRelatedEntityRemoval(this.ThuaDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ToDanPho":
					base.PerformRelatedEntityRemoval(this.ToDanPho, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "XaTruyCap":
					base.PerformRelatedEntityRemoval(this.XaTruyCap, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.XaEntity);
		}

		/// <summary> The XaId property of the Entity Xa<br/><br/></summary>
		public virtual System.Int32 XaId
		{
			get { return (System.Int32)GetValue((int)XaFieldIndex.XaId, true); }
			set	{ SetValue((int)XaFieldIndex.XaId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaCauHinhBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CauHinhBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CauHinhBienDongEntity))]
		public virtual EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get { return GetOrCreateEntityCollection<CauHinhBienDongEntity, CauHinhBienDongEntityFactory>("Xa", true, false, ref _cauHinhBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_BanVeHienTrangEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_BanVeHienTrangEntity))]
		public virtual EntityCollection<Cpxd_BanVeHienTrangEntity> Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_BanVeHienTrangEntity, Cpxd_BanVeHienTrangEntityFactory>("", false, true, ref _cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_DangKyCapPhepXayDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_DangKyCapPhepXayDungEntity, Cpxd_DangKyCapPhepXayDungEntityFactory>("Xa", true, false, ref _cpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_LoaiCongTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_LoaiCongTrinhEntity))]
		public virtual EntityCollection<Cpxd_LoaiCongTrinhEntity> Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_LoaiCongTrinhEntity, Cpxd_LoaiCongTrinhEntityFactory>("", false, true, ref _cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_PhapLyGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_PhapLyGiayPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity> Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity, Cpxd_PhapLyGiayPhepXayDungEntityFactory>("", false, true, ref _cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<Cpxd_QuyHoachSuDungDatEntity, Cpxd_QuyHoachSuDungDatEntityFactory>("", false, true, ref _cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhMucToBanDoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DanhMucToBanDoEntity))]
		public virtual EntityCollection<DanhMucToBanDoEntity> DanhMucToBanDo
		{
			get { return GetOrCreateEntityCollection<DanhMucToBanDoEntity, DanhMucToBanDoEntityFactory>("Xa", true, false, ref _danhMucToBanDo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DiaDanhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DiaDanhEntity))]
		public virtual EntityCollection<DiaDanhEntity> DiaDanh
		{
			get { return GetOrCreateEntityCollection<DiaDanhEntity, DiaDanhEntityFactory>("Xa", true, false, ref _diaDanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaXaTruyCap
		{
			get { return GetOrCreateEntityCollection<HuyenEntity, HuyenEntityFactory>("", false, true, ref _huyenCollectionViaXaTruyCap); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCoQuanCapEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCoQuanCapEntity))]
		public virtual EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaQuanLySoThua
		{
			get { return GetOrCreateEntityCollection<LoaiCoQuanCapEntity, LoaiCoQuanCapEntityFactory>("", false, true, ref _loaiCoQuanCapCollectionViaQuanLySoThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiDanhTuChungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDanhTuChungEntity))]
		public virtual EntityCollection<LoaiDanhTuChungEntity> LoaiDanhTuChungCollectionViaDiaDanh
		{
			get { return GetOrCreateEntityCollection<LoaiDanhTuChungEntity, LoaiDanhTuChungEntityFactory>("", false, true, ref _loaiDanhTuChungCollectionViaDiaDanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiDoiTuongDiaDanhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiDoiTuongDiaDanhEntity))]
		public virtual EntityCollection<LoaiDoiTuongDiaDanhEntity> LoaiDoiTuongDiaDanhCollectionViaDiaDanh
		{
			get { return GetOrCreateEntityCollection<LoaiDoiTuongDiaDanhEntity, LoaiDoiTuongDiaDanhEntityFactory>("", false, true, ref _loaiDoiTuongDiaDanhCollectionViaDiaDanh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaCauHinhBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiMucDichSuDungEntity, LoaiMucDichSuDungEntityFactory>("", false, true, ref _loaiMucDichSuDungCollectionViaCauHinhBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiMucDichSuDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiMucDichSuDungEntity))]
		public virtual EntityCollection<LoaiMucDichSuDungEntity> LoaiMucDichSuDungCollectionViaQuyHoachSuDungDat
		{
			get { return GetOrCreateEntityCollection<LoaiMucDichSuDungEntity, LoaiMucDichSuDungEntityFactory>("", false, true, ref _loaiMucDichSuDungCollectionViaQuyHoachSuDungDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiDungEntity))]
		public virtual EntityCollection<NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
		{
			get { return GetOrCreateEntityCollection<NguoiDungEntity, NguoiDungEntityFactory>("", false, true, ref _nguoiDungCollectionViaXaTruyCap); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuanLySoThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuanLySoThuaEntity))]
		public virtual EntityCollection<QuanLySoThuaEntity> QuanLySoThua
		{
			get { return GetOrCreateEntityCollection<QuanLySoThuaEntity, QuanLySoThuaEntityFactory>("Xa", true, false, ref _quanLySoThua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyHoachSuDungDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get { return GetOrCreateEntityCollection<QuyHoachSuDungDatEntity, QuyHoachSuDungDatEntityFactory>("Xa", true, false, ref _quyHoachSuDungDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoVaoSoGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoVaoSoGiayChungNhanEntity))]
		public virtual EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoVaoSoGiayChungNhanEntity, SoVaoSoGiayChungNhanEntityFactory>("Xa", true, false, ref _soVaoSoGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiLieuDoDacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiLieuDoDacEntity))]
		public virtual EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDacCollectionViaDanhMucToBanDo
		{
			get { return GetOrCreateEntityCollection<TaiLieuDoDacEntity, TaiLieuDoDacEntityFactory>("", false, true, ref _taiLieuDoDacCollectionViaDanhMucToBanDo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TaiLieuDoDacEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(TaiLieuDoDacEntity))]
		public virtual EntityCollection<TaiLieuDoDacEntity> TaiLieuDoDacCollectionViaThuaDat
		{
			get { return GetOrCreateEntityCollection<TaiLieuDoDacEntity, TaiLieuDoDacEntityFactory>("", false, true, ref _taiLieuDoDacCollectionViaThuaDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThongTinChuongTrinhDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThongTinChuongTrinhDatEntity))]
		public virtual EntityCollection<ThongTinChuongTrinhDatEntity> ThongTinChuongTrinhDat
		{
			get { return GetOrCreateEntityCollection<ThongTinChuongTrinhDatEntity, ThongTinChuongTrinhDatEntityFactory>("Xa", true, false, ref _thongTinChuongTrinhDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThuaDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThuaDatEntity))]
		public virtual EntityCollection<ThuaDatEntity> ThuaDat
		{
			get { return GetOrCreateEntityCollection<ThuaDatEntity, ThuaDatEntityFactory>("Xa", true, false, ref _thuaDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ToDanPhoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ToDanPhoEntity))]
		public virtual EntityCollection<ToDanPhoEntity> ToDanPho
		{
			get { return GetOrCreateEntityCollection<ToDanPhoEntity, ToDanPhoEntityFactory>("Xa", true, false, ref _toDanPho); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaTruyCapEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(XaTruyCapEntity))]
		public virtual EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get { return GetOrCreateEntityCollection<XaTruyCapEntity, XaTruyCapEntityFactory>("Xa", true, false, ref _xaTruyCap); }
		}

		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get	{ return _huyen; }
			set
			{
				SetupSyncHuyen(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "Xa");
				}
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "CauHinhBienDong":
					toReturn.Add(XaEntity.Relations.CauHinhBienDongEntityUsingXaId);
					break;
				case "Cpxd_DangKyCapPhepXayDung":
					toReturn.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId);
					break;
				case "DanhMucToBanDo":
					toReturn.Add(XaEntity.Relations.DanhMucToBanDoEntityUsingXaId);
					break;
				case "DiaDanh":
					toReturn.Add(XaEntity.Relations.DiaDanhEntityUsingXaId);
					break;
				case "QuanLySoThua":
					toReturn.Add(XaEntity.Relations.QuanLySoThuaEntityUsingXaId);
					break;
				case "QuyHoachSuDungDat":
					toReturn.Add(XaEntity.Relations.QuyHoachSuDungDatEntityUsingXaId);
					break;
				case "SoVaoSoGiayChungNhan":
					toReturn.Add(XaEntity.Relations.SoVaoSoGiayChungNhanEntityUsingXaId);
					break;
				case "ThongTinChuongTrinhDat":
					toReturn.Add(XaEntity.Relations.ThongTinChuongTrinhDatEntityUsingXaId);
					break;
				case "ThuaDat":
					toReturn.Add(XaEntity.Relations.ThuaDatEntityUsingXaId);
					break;
				case "ToDanPho":
					toReturn.Add(XaEntity.Relations.ToDanPhoEntityUsingXaId);
					break;
				case "XaTruyCap":
					toReturn.Add(XaEntity.Relations.XaTruyCapEntityUsingXaId);
					break;
				case "BienDongCollectionViaCauHinhBienDong":
					toReturn.Add(XaEntity.Relations.CauHinhBienDongEntityUsingXaId, "XaEntity__", "CauHinhBienDong_", JoinHint.None);
					toReturn.Add(CauHinhBienDongEntity.Relations.BienDongEntityUsingBienDongId, "CauHinhBienDong_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_BanVeHienTrangEntityUsingCpxd_BanVeHienTrangId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_LoaiCongTrinhEntityUsingCpxd_LoaiCongTrinhId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				case "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung":
					toReturn.Add(XaEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId, "XaEntity__", "Cpxd_DangKyCapPhepXayDung_", JoinHint.None);
					toReturn.Add(Cpxd_DangKyCapPhepXayDungEntity.Relations.Cpxd_PhapLyGiayPhepXayDungEntityUsingCpxd_PhapLyGiayPhepXayDungId, "Cpxd_DangKyCapPhepXayDung_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static XaEntity()
		{
			SetupCustomPropertyHashtables();
		}
	}
}

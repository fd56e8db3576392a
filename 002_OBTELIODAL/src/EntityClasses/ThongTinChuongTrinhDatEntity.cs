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
	/// <summary>Entity class which represents the entity 'ThongTinChuongTrinhDat'.<br/><br/></summary>
	[Serializable]
	public partial class ThongTinChuongTrinhDatEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public ThongTinChuongTrinhDatEntity():base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinChuongTrinhDatEntity(IEntityFields2 fields):base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinChuongTrinhDatEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for ThongTinChuongTrinhDatEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinChuongTrinhDatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary> The ThongTinChuongTrinhDatId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.Int32 ThongTinChuongTrinhDatId
		{
			get { return (System.Int32)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThongTinChuongTrinhDatId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The DiaChiThuaDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String DiaChiThuaDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiThuaDat, value); }
		}

		/// <summary> The XuDongDiaChiThuaDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String XuDongDiaChiThuaDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongDiaChiThuaDat, value); }
		}

		/// <summary> The NguonGocGiaoDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String NguonGocGiaoDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocGiaoDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocGiaoDat, value); }
		}

		/// <summary> The MucDichSuDung property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String MucDichSuDung
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.MucDichSuDung, value); }
		}

		/// <summary> The ThoiHanSuDung property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThoiHanSuDung, value); }
		}

		/// <summary> The DienTich property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTich, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTich, value); }
		}

		/// <summary> The DienTichOtc property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Double> DienTichOtc
		{
			get { return (Nullable<System.Double>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichOtc, value); }
		}

		/// <summary> The DienTichPhamLoGioi property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Double> DienTichPhamLoGioi
		{
			get { return (Nullable<System.Double>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DienTichPhamLoGioi, value); }
		}

		/// <summary> The NguonGocHinhThanh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary> The DongSuDung property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DongSuDung, value); }
		}

		/// <summary> The HoGiaDinh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Boolean> HoGiaDinh
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoGiaDinh, value); }
		}

		/// <summary> The GioiTinh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Boolean> GioiTinh
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh, value); }
		}

		/// <summary> The HoTen property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen, value); }
		}

		/// <summary> The NamSinh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> NamSinh
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh, value); }
		}

		/// <summary> The LoaiGiayTo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Byte> LoaiGiayTo
		{
			get { return (Nullable<System.Byte>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, value); }
		}

		/// <summary> The SoGiayTo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoGiayTo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo, value); }
		}

		/// <summary> The NgayCap property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCap
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap, value); }
		}

		/// <summary> The NoiCap property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String NoiCap
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap, value); }
		}

		/// <summary> The HoKhau property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String HoKhau
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau, value); }
		}

		/// <summary> The NgayCapHoKhau property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCapHoKhau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau, value); }
		}

		/// <summary> The QuocTich property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String QuocTich
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.QuocTich, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.QuocTich, value); }
		}

		/// <summary> The DiaChiChu property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu, value); }
		}

		/// <summary> The TruQuan property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String TruQuan
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan, value); }
		}

		/// <summary> The XuDongTruQuan property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String XuDongTruQuan
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan, value); }
		}

		/// <summary> The GioiTinh2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Boolean> GioiTinh2
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.GioiTinh2, value); }
		}

		/// <summary> The HoTen2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String HoTen2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen2, value); }
		}

		/// <summary> The NamSinh2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> NamSinh2
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NamSinh2, value); }
		}

		/// <summary> The LoaiGiayTo2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Byte> LoaiGiayTo2
		{
			get { return (Nullable<System.Byte>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo2, value); }
		}

		/// <summary> The SoGiayTo2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoGiayTo2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoGiayTo2, value); }
		}

		/// <summary> The NgayCap2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCap2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCap2, value); }
		}

		/// <summary> The NoiCap2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String NoiCap2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiCap2, value); }
		}

		/// <summary> The HoKhau2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String HoKhau2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoKhau2, value); }
		}

		/// <summary> The NgayCapHoKhau2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCapHoKhau2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapHoKhau2, value); }
		}

		/// <summary> The QuocTich2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String QuocTich2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.QuocTich2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.QuocTich2, value); }
		}

		/// <summary> The DiaChiChu2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String DiaChiChu2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DiaChiChu2, value); }
		}

		/// <summary> The TruQuan2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String TruQuan2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TruQuan2, value); }
		}

		/// <summary> The XuDongTruQuan2 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String XuDongTruQuan2
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XuDongTruQuan2, value); }
		}

		/// <summary> The QuyenSo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> QuyenSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyenSo, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyenSo, value); }
		}

		/// <summary> The SoPhatHanh property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoPhatHanh
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh, value); }
		}

		/// <summary> The SoVaoSo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoVaoSo, value); }
		}

		/// <summary> The SoHoSoGoc property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> SoHoSoGoc
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHoSoGoc, value); }
		}

		/// <summary> The NgayKy property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayKy, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayKy, value); }
		}

		/// <summary> The NgayCapGiay property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCapGiay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayCapGiay, value); }
		}

		/// <summary> The QuyetDinhGiaoDat property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String QuyetDinhGiaoDat
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhGiaoDat, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.QuyetDinhGiaoDat, value); }
		}

		/// <summary> The YKienXetDuyet property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String YKienXetDuyet
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.YKienXetDuyet, value); }
		}

		/// <summary> The MaCap property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String MaCap
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.MaCap, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.MaCap, value); }
		}

		/// <summary> The SoHieuChungCu property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoHieuChungCu
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuChungCu, value); }
		}

		/// <summary> The TaiSanKhac property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String TaiSanKhac
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TaiSanKhac, value); }
		}

		/// <summary> The XaId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XaId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XaId, value); }
		}

		/// <summary> The Oid property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.Oid, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The SaoLuuId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The Uid property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.Uid, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.Uid, value); }
		}

		/// <summary> The SoPhatHanh60 property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoPhatHanh60
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoPhatHanh60, value); }
		}

		/// <summary> The NgayBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBienDong
		{
			get { return (Nullable<System.DateTime>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NgayBienDong, value); }
		}

		/// <summary> The SoThuTuBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuBienDong
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuBienDong, value); }
		}

		/// <summary> The BienDongMoi property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Boolean> BienDongMoi
		{
			get { return (Nullable<System.Boolean>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.BienDongMoi, value); }
		}

		/// <summary> The NoiDungBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String NoiDungBienDong
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.NoiDungBienDong, value); }
		}

		/// <summary> The ThuaGocBienDong property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String ThuaGocBienDong
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.ThuaGocBienDong, value); }
		}

		/// <summary> The SoQuyetDinhCapGiay property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoQuyetDinhCapGiay
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoQuyetDinhCapGiay, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.ThongTinChuongTrinhDatEntity; }
		}
	}
}

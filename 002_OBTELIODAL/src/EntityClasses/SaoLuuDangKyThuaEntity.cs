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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyThua'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyThuaEntity():base("SaoLuuDangKyThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyThuaEntity(IEntityFields2 fields):base("SaoLuuDangKyThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyThuaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyThuaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyThuaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyThuaEntity</param>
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

		/// <summary> The SaoLuuDangKyThuaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyThuaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuDangKyThuaId, value); }
		}

		/// <summary> The DangKyThuaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DangKyThuaId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.XaId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The NgayBatDauSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSuDung
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayBatDauSuDung, value); }
		}

		/// <summary> The NgayHetHanSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSuDung
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayHetHanSuDung, value); }
		}

		/// <summary> The ThoiHanSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String ThoiHanSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiHanSuDung, value); }
		}

		/// <summary> The DeNghiCuaChuDangKy property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String DeNghiCuaChuDangKy
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DeNghiCuaChuDangKy, value); }
		}

		/// <summary> The XacNhanNguonGocSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String XacNhanNguonGocSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.XacNhanNguonGocSuDung, value); }
		}

		/// <summary> The ThoiDiemBatDauSuDung property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> ThoiDiemBatDauSuDung
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.ThoiDiemBatDauSuDung, value); }
		}

		/// <summary> The TinhTrangTranhChap property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String TinhTrangTranhChap
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.TinhTrangTranhChap, value); }
		}

		/// <summary> The PhuHopQuyHoach property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Boolean> PhuHopQuyHoach
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.PhuHopQuyHoach, value); }
		}

		/// <summary> The NgayXacNhan property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayXacNhan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayXacNhan, value); }
		}

		/// <summary> The YKienVanPhong property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String YKienVanPhong
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.YKienVanPhong, value); }
		}

		/// <summary> The YKienPhongTnmt property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.String YKienPhongTnmt
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.YKienPhongTnmt, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyThuaEntity; }
		}
	}
}

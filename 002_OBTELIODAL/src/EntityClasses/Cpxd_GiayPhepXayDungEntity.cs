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
	/// <summary>Entity class which represents the entity 'Cpxd_GiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_GiayPhepXayDungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public Cpxd_GiayPhepXayDungEntity():base("Cpxd_GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_GiayPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_GiayPhepXayDungEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for Cpxd_GiayPhepXayDungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_GiayPhepXayDungEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_GiayPhepXayDungEntity</param>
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

		/// <summary> The Cpxd_GiayPhepXayDungId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.Int32 Cpxd_GiayPhepXayDungId
		{
			get { return (System.Int32)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_GiayPhepXayDungId, value); }
		}

		/// <summary> The Cpxd_DangKyCapPhepXayDungId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_DangKyCapPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary> The LoaiKetCauId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiKetCauId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoaiKetCauId, value); }
		}

		/// <summary> The SoBanVe property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoBanVe
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoBanVe, value); }
		}

		/// <summary> The NgayBanVe property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBanVe
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayBanVe, value); }
		}

		/// <summary> The DtXdtang1 property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Double> DtXdtang1
		{
			get { return (Nullable<System.Double>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DtXdtang1, value); }
		}

		/// <summary> The TongDtsan property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Double> TongDtsan
		{
			get { return (Nullable<System.Double>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TongDtsan, value); }
		}

		/// <summary> The ChieuCao property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String ChieuCao
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChieuCao, value); }
		}

		/// <summary> The CotNen property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String CotNen
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CotNen, value); }
		}

		/// <summary> The SoTang property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoTang, value); }
		}

		/// <summary> The LoGioi property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String LoGioi
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.LoGioi, value); }
		}

		/// <summary> The ChiGioiXayDung property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String ChiGioiXayDung
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChiGioiXayDung, value); }
		}

		/// <summary> The SoGiayPhep property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoGiayPhep
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, value); }
		}

		/// <summary> The NgayGiayPhep property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayGiayPhep
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, value); }
		}

		/// <summary> The NoiCap property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String NoiCap
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NoiCap, value); }
		}

		/// <summary> The GhiChu property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The NguoiKyGiayPhepId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiKyGiayPhepId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKyGiayPhepId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKyGiayPhepId, value); }
		}

		/// <summary> The NhanVienThuLyId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NhanVienThuLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NhanVienThuLyId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NhanVienThuLyId, value); }
		}

		/// <summary> The CanBoKiemTraId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> CanBoKiemTraId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CanBoKiemTraId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.CanBoKiemTraId, value); }
		}

		/// <summary> The NguoiKyToTrinhId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiKyToTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKyToTrinhId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NguoiKyToTrinhId, value); }
		}

		/// <summary> The Cpxd_CongTyThietKeXayDungId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_CongTyThietKeXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, value); }
		}

		/// <summary> The ChucVuNguoiKyGpid property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> ChucVuNguoiKyGpid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyGpid, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyGpid, value); }
		}

		/// <summary> The ChucVuNguoiKyTtid property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> ChucVuNguoiKyTtid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyTtid, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.ChucVuNguoiKyTtid, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.Cpxd_GiayPhepXayDungEntity; }
		}
	}
}

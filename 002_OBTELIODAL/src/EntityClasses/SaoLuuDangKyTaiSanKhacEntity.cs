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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyTaiSanKhac'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyTaiSanKhacEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyTaiSanKhacEntity():base("SaoLuuDangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyTaiSanKhacEntity(IEntityFields2 fields):base("SaoLuuDangKyTaiSanKhacEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyTaiSanKhacEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyTaiSanKhacEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyTaiSanKhacEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyTaiSanKhacEntity</param>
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

		/// <summary> The SaoLuuDangKyTaiSanKhacId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyTaiSanKhacId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, true); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuDangKyTaiSanKhacId, value); }
		}

		/// <summary> The DangKyTaiSanKhacId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyTaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DangKyTaiSanKhacId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyTaiSanKhac<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyTaiSanKhacFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyTaiSanKhacEntity; }
		}
	}
}

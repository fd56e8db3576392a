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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyHangMucCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyHangMucCongTrinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyHangMucCongTrinhEntity():base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyHangMucCongTrinhEntity(IEntityFields2 fields):base("SaoLuuDangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyHangMucCongTrinhEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyHangMucCongTrinhEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucCongTrinhEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyHangMucCongTrinhEntity</param>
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

		/// <summary> The SaoLuuDangKyHangMucCongTrinhId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyHangMucCongTrinhId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuDangKyHangMucCongTrinhId, value); }
		}

		/// <summary> The DangKyHangMucCongTrinhId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyHangMucCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, value); }
		}

		/// <summary> The DangKyCongTrinhId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, value); }
		}

		/// <summary> The HangMucCongTrinhXayDungId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> HangMucCongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucCongTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity; }
		}
	}
}

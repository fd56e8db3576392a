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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyCongTrinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyCongTrinhEntity():base("SaoLuuDangKyCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyCongTrinhEntity(IEntityFields2 fields):base("SaoLuuDangKyCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyCongTrinhEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyCongTrinhEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyCongTrinhEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyCongTrinhEntity</param>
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

		/// <summary> The SaoLuuDangKyCongTrinhId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyCongTrinhId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuDangKyCongTrinhId, value); }
		}

		/// <summary> The DangKyCongTrinhId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DangKyCongTrinhId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyCongTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyCongTrinhEntity; }
		}
	}
}

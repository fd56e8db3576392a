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
	/// <summary>Entity class which represents the entity 'DangKyHangMucCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyHangMucCongTrinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public DangKyHangMucCongTrinhEntity():base("DangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyHangMucCongTrinhEntity(IEntityFields2 fields):base("DangKyHangMucCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyHangMucCongTrinhEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for DangKyHangMucCongTrinhEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyHangMucCongTrinhEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyHangMucCongTrinhEntity</param>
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

		/// <summary>Gets the relations object which is specialized for this entity to provide access to related entities in an abstract way.</summary>
		public static DangKyHangMucCongTrinhRelations Relations
		{
			get	{ return new DangKyHangMucCongTrinhRelations(); }
		}

		/// <summary> The DangKyHangMucCongTrinhId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.Int32 DangKyHangMucCongTrinhId
		{
			get { return (System.Int32)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, true); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyHangMucCongTrinhId, value); }
		}

		/// <summary> The DangKyCongTrinhId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DangKyCongTrinhId, value); }
		}

		/// <summary> The HangMucCongTrinhXayDungId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> HangMucCongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.HangMucCongTrinhXayDungId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The NguoiId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.XaId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyHangMucCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DangKyHangMucCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyHangMucCongTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.DangKyHangMucCongTrinhEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyRung'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyRungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyRungEntity():base("SaoLuuDangKyRungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyRungEntity(IEntityFields2 fields):base("SaoLuuDangKyRungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyRungEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyRungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyRungEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyRungEntity</param>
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

		/// <summary> The SaoLuuDangKyRungId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyRungId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuDangKyRungId, value); }
		}

		/// <summary> The DangKyRungId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyRungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.DangKyRungId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DangKyRungId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The RungId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.RungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NguoiId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyRungFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyRungFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyRungFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyRungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyRungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyRungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyRung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyRungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyRungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyRungEntity; }
		}
	}
}

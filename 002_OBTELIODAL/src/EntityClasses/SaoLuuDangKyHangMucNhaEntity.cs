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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyHangMucNha'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyHangMucNhaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyHangMucNhaEntity():base("SaoLuuDangKyHangMucNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyHangMucNhaEntity(IEntityFields2 fields):base("SaoLuuDangKyHangMucNhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyHangMucNhaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyHangMucNhaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucNhaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyHangMucNhaEntity</param>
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

		/// <summary> The SaoLuuDangKyHangMucNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyHangMucNhaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuDangKyHangMucNhaId, value); }
		}

		/// <summary> The DangKyHangMucNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyHangMucNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyHangMucNhaId, value); }
		}

		/// <summary> The DangKyNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary> The HangMucNhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> HangMucNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.HangMucNhaId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NhaId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuuChoPhep property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuuChoPhep
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.ThoiHanSoHuuChoPhep, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyHangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyHangMucNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity; }
		}
	}
}

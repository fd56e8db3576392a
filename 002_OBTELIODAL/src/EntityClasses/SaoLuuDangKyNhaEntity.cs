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
	/// <summary>Entity class which represents the entity 'SaoLuuDangKyNha'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDangKyNhaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDangKyNhaEntity():base("SaoLuuDangKyNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDangKyNhaEntity(IEntityFields2 fields):base("SaoLuuDangKyNhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDangKyNhaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDangKyNhaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyNhaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDangKyNhaEntity</param>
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

		/// <summary> The SaoLuuDangKyNhaId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual System.Int32 SaoLuuDangKyNhaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuDangKyNhaId, value); }
		}

		/// <summary> The DangKyNhaId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DangKyNhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DangKyNhaId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NhaId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NgayDangKy property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayDangKy, value); }
		}

		/// <summary> The DongSuDung property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DongSuDung, value); }
		}

		/// <summary> The DaDangKy property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaDangKy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DaDangKy, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DaDangKy, value); }
		}

		/// <summary> The DuDieuKien property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Boolean> DuDieuKien
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DuDieuKien, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DuDieuKien, value); }
		}

		/// <summary> The LyDoKhongDuDieuKien property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual System.String LyDoKhongDuDieuKien
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.LyDoKhongDuDieuKien, value); }
		}

		/// <summary> The NgayBatDauSoHuu property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDauSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayBatDauSoHuu, value); }
		}

		/// <summary> The NgayHetHanSoHuu property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHanSoHuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayHetHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The ThoiHanSoHuuChoPhep property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuuChoPhep
		{
			get { return (System.String)GetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.ThoiHanSoHuuChoPhep, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDangKyNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDangKyNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDangKyNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDangKyNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDangKyNhaEntity; }
		}
	}
}

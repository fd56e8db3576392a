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
	/// <summary>Entity class which represents the entity 'SaoLuuLienKetTaiSanKhacThua'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuLienKetTaiSanKhacThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetTaiSanKhacThuaEntity():base("SaoLuuLienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetTaiSanKhacThuaEntity(IEntityFields2 fields):base("SaoLuuLienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuLienKetTaiSanKhacThuaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuLienKetTaiSanKhacThuaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetTaiSanKhacThuaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetTaiSanKhacThuaEntity</param>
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

		/// <summary> The SaoLuuLienKetTaiSanKhacThuaId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual System.Int32 SaoLuuLienKetTaiSanKhacThuaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId, true); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuLienKetTaiSanKhacThuaId, value); }
		}

		/// <summary> The LienKetTaiSanKhacThuaId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> LienKetTaiSanKhacThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuLienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuLienKetTaiSanKhacThuaEntity; }
		}
	}
}

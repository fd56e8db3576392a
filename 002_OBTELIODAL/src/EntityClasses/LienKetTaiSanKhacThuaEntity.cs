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
	/// <summary>Entity class which represents the entity 'LienKetTaiSanKhacThua'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetTaiSanKhacThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LienKetTaiSanKhacThuaEntity():base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetTaiSanKhacThuaEntity(IEntityFields2 fields):base("LienKetTaiSanKhacThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetTaiSanKhacThuaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for LienKetTaiSanKhacThuaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetTaiSanKhacThuaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetTaiSanKhacThuaEntity</param>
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

		/// <summary> The LienKetTaiSanKhacThuaId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual System.Int32 LienKetTaiSanKhacThuaId
		{
			get { return (System.Int32)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, true); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.LienKetTaiSanKhacThuaId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The XaId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetTaiSanKhacThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetTaiSanKhacThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.LienKetTaiSanKhacThuaEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'SaoLuuLienKetRungThua'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuLienKetRungThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetRungThuaEntity():base("SaoLuuLienKetRungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetRungThuaEntity(IEntityFields2 fields):base("SaoLuuLienKetRungThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuLienKetRungThuaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuLienKetRungThuaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetRungThuaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetRungThuaEntity</param>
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

		/// <summary> The SaoLuuLienKetRungThuaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual System.Int32 SaoLuuLienKetRungThuaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, true); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuLienKetRungThuaId, value); }
		}

		/// <summary> The LienKetRungThuaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> LienKetRungThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.LienKetRungThuaId, value); }
		}

		/// <summary> The RungId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.RungId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuLienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetRungThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuLienKetRungThuaEntity; }
		}
	}
}

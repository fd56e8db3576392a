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
	/// <summary>Entity class which represents the entity 'SaoLuuLienKetNhaThua'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuLienKetNhaThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetNhaThuaEntity():base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetNhaThuaEntity(IEntityFields2 fields):base("SaoLuuLienKetNhaThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuLienKetNhaThuaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuLienKetNhaThuaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetNhaThuaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetNhaThuaEntity</param>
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

		/// <summary> The SaoLuuLienKetNhaThuaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual System.Int32 SaoLuuLienKetNhaThuaId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, true); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuLienKetNhaThuaId, value); }
		}

		/// <summary> The LienKetNhaThuaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> LienKetNhaThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.LienKetNhaThuaId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The ChungCuId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.ChungCuId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NhaId, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuLienKetNhaThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetNhaThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuLienKetNhaThuaEntity; }
		}
	}
}

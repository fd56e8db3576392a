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
	/// <summary>Entity class which represents the entity 'LienKetRungThua'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetRungThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LienKetRungThuaEntity():base("LienKetRungThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetRungThuaEntity(IEntityFields2 fields):base("LienKetRungThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetRungThuaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for LienKetRungThuaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetRungThuaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetRungThuaEntity</param>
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

		/// <summary> The LienKetRungThuaId property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual System.Int32 LienKetRungThuaId
		{
			get { return (System.Int32)GetValue((int)LienKetRungThuaFieldIndex.LienKetRungThuaId, true); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.LienKetRungThuaId, value); }
		}

		/// <summary> The RungId property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.RungId, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.RungId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The XaId property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetRungThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetRungThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetRungThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetRungThua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetRungThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetRungThuaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.LienKetRungThuaEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'GhiChuGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class GhiChuGiayChungNhanEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public GhiChuGiayChungNhanEntity():base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GhiChuGiayChungNhanEntity(IEntityFields2 fields):base("GhiChuGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GhiChuGiayChungNhanEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for GhiChuGiayChungNhanEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GhiChuGiayChungNhanEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GhiChuGiayChungNhanEntity</param>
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

		/// <summary> The GhiChuGiayChungNhanId property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 GhiChuGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId, true); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.GhiChuGiayChungNhanId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The LoaiGhiChu property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Byte> LoaiGhiChu
		{
			get { return (Nullable<System.Byte>)GetValue((int)GhiChuGiayChungNhanFieldIndex.LoaiGhiChu, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.LoaiGhiChu, value); }
		}

		/// <summary> The MucDoHanChe property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Byte> MucDoHanChe
		{
			get { return (Nullable<System.Byte>)GetValue((int)GhiChuGiayChungNhanFieldIndex.MucDoHanChe, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.MucDoHanChe, value); }
		}

		/// <summary> The ConHieuLuc property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean ConHieuLuc
		{
			get { return (System.Boolean)GetValue((int)GhiChuGiayChungNhanFieldIndex.ConHieuLuc, true); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.ConHieuLuc, value); }
		}

		/// <summary> The NoiDungGhiChu property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual System.String NoiDungGhiChu
		{
			get { return (System.String)GetValue((int)GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu, true); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.NoiDungGhiChu, value); }
		}

		/// <summary> The Uid property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GhiChuGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GhiChuGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GhiChuGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GhiChuGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GhiChuGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.GhiChuGiayChungNhanEntity; }
		}
	}
}

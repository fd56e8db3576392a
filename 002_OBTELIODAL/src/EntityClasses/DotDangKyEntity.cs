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
	/// <summary>Entity class which represents the entity 'DotDangKy'.<br/><br/></summary>
	[Serializable]
	public partial class DotDangKyEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public DotDangKyEntity():base("DotDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DotDangKyEntity(IEntityFields2 fields):base("DotDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DotDangKyEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for DotDangKyEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DotDangKyEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DotDangKyEntity</param>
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

		/// <summary> The DotDangKyId property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.Int32 DotDangKyId
		{
			get { return (System.Int32)GetValue((int)DotDangKyFieldIndex.DotDangKyId, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.DotDangKyId, value); }
		}

		/// <summary> The TenDot property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.String TenDot
		{
			get { return (System.String)GetValue((int)DotDangKyFieldIndex.TenDot, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.TenDot, value); }
		}

		/// <summary> The TuNgay property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.DateTime> TuNgay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DotDangKyFieldIndex.TuNgay, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.TuNgay, value); }
		}

		/// <summary> The DenNgay property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.DateTime> DenNgay
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DotDangKyFieldIndex.DenNgay, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.DenNgay, value); }
		}

		/// <summary> The GhiChu property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)DotDangKyFieldIndex.GhiChu, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DotDangKyFieldIndex.Uid, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.Oid, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DotDangKyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DotDangKy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DotDangKyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DotDangKyFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The XaId property of the Entity DotDangKy<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DotDangKyFieldIndex.XaId, false); }
			set	{ SetValue((int)DotDangKyFieldIndex.XaId, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.DotDangKyEntity; }
		}
	}
}

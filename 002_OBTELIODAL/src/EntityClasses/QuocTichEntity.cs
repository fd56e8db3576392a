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
	/// <summary>Entity class which represents the entity 'QuocTich'.<br/><br/></summary>
	[Serializable]
	public partial class QuocTichEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public QuocTichEntity():base("QuocTichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public QuocTichEntity(IEntityFields2 fields):base("QuocTichEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.QuocTichEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for QuocTichEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(QuocTichEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this QuocTichEntity</param>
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

		/// <summary> The QuocTichId property of the Entity QuocTich<br/><br/></summary>
		public virtual System.Int32 QuocTichId
		{
			get { return (System.Int32)GetValue((int)QuocTichFieldIndex.QuocTichId, true); }
			set	{ SetValue((int)QuocTichFieldIndex.QuocTichId, value); }
		}

		/// <summary> The VietTat property of the Entity QuocTich<br/><br/></summary>
		public virtual System.String VietTat
		{
			get { return (System.String)GetValue((int)QuocTichFieldIndex.VietTat, true); }
			set	{ SetValue((int)QuocTichFieldIndex.VietTat, value); }
		}

		/// <summary> The MaQuocGia property of the Entity QuocTich<br/><br/></summary>
		public virtual System.String MaQuocGia
		{
			get { return (System.String)GetValue((int)QuocTichFieldIndex.MaQuocGia, true); }
			set	{ SetValue((int)QuocTichFieldIndex.MaQuocGia, value); }
		}

		/// <summary> The TenQuocGia property of the Entity QuocTich<br/><br/></summary>
		public virtual System.String TenQuocGia
		{
			get { return (System.String)GetValue((int)QuocTichFieldIndex.TenQuocGia, true); }
			set	{ SetValue((int)QuocTichFieldIndex.TenQuocGia, value); }
		}

		/// <summary> The Uid property of the Entity QuocTich<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)QuocTichFieldIndex.Uid, false); }
			set	{ SetValue((int)QuocTichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity QuocTich<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuocTichFieldIndex.Oid, false); }
			set	{ SetValue((int)QuocTichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity QuocTich<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuocTichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)QuocTichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity QuocTich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)QuocTichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)QuocTichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity QuocTich<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)QuocTichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)QuocTichFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity QuocTich<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)QuocTichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)QuocTichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.QuocTichEntity; }
		}
	}
}

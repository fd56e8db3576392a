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
	/// <summary>Entity class which represents the entity 'Cpxd_LoaiCongTrinh'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_LoaiCongTrinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public Cpxd_LoaiCongTrinhEntity():base("Cpxd_LoaiCongTrinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_LoaiCongTrinhEntity(IEntityFields2 fields):base("Cpxd_LoaiCongTrinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_LoaiCongTrinhEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for Cpxd_LoaiCongTrinhEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LoaiCongTrinhEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_LoaiCongTrinhEntity</param>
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

		/// <summary> The Cpxd_LoaiCongTrinhId property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual System.Int32 Cpxd_LoaiCongTrinhId
		{
			get { return (System.Int32)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.Cpxd_LoaiCongTrinhId, true); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.Cpxd_LoaiCongTrinhId, value); }
		}

		/// <summary> The MaLoaiCongTrinh property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual System.String MaLoaiCongTrinh
		{
			get { return (System.String)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.MaLoaiCongTrinh, true); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.MaLoaiCongTrinh, value); }
		}

		/// <summary> The TenLoaiCongTrinh property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual System.String TenLoaiCongTrinh
		{
			get { return (System.String)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.TenLoaiCongTrinh, true); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.TenLoaiCongTrinh, value); }
		}

		/// <summary> The Uid property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The GhiChu property of the Entity Cpxd_LoaiCongTrinh<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)Cpxd_LoaiCongTrinhFieldIndex.GhiChu, true); }
			set	{ SetValue((int)Cpxd_LoaiCongTrinhFieldIndex.GhiChu, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity; }
		}
	}
}

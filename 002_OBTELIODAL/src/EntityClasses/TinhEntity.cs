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
	/// <summary>Entity class which represents the entity 'Tinh'.<br/><br/></summary>
	[Serializable]
	public partial class TinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public TinhEntity():base("TinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TinhEntity(IEntityFields2 fields):base("TinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TinhEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for TinhEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TinhEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TinhEntity</param>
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

		/// <summary> The TinhId property of the Entity Tinh<br/><br/></summary>
		public virtual System.Int32 TinhId
		{
			get { return (System.Int32)GetValue((int)TinhFieldIndex.TinhId, true); }
			set	{ SetValue((int)TinhFieldIndex.TinhId, value); }
		}

		/// <summary> The MaTinh property of the Entity Tinh<br/><br/></summary>
		public virtual System.String MaTinh
		{
			get { return (System.String)GetValue((int)TinhFieldIndex.MaTinh, true); }
			set	{ SetValue((int)TinhFieldIndex.MaTinh, value); }
		}

		/// <summary> The TenTinh property of the Entity Tinh<br/><br/></summary>
		public virtual System.String TenTinh
		{
			get { return (System.String)GetValue((int)TinhFieldIndex.TenTinh, true); }
			set	{ SetValue((int)TinhFieldIndex.TenTinh, value); }
		}

		/// <summary> The PhanLoai property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Int32> PhanLoai
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.PhanLoai, false); }
			set	{ SetValue((int)TinhFieldIndex.PhanLoai, value); }
		}

		/// <summary> The ThuTuSapXep property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuTuSapXep
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.ThuTuSapXep, false); }
			set	{ SetValue((int)TinhFieldIndex.ThuTuSapXep, value); }
		}

		/// <summary> The DanSo property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DanSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.DanSo, false); }
			set	{ SetValue((int)TinhFieldIndex.DanSo, value); }
		}

		/// <summary> The DienTich property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)TinhFieldIndex.DienTich, false); }
			set	{ SetValue((int)TinhFieldIndex.DienTich, value); }
		}

		/// <summary> The Uid property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TinhFieldIndex.Uid, false); }
			set	{ SetValue((int)TinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.Oid, false); }
			set	{ SetValue((int)TinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Tinh<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Tinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.TinhEntity; }
		}
	}
}

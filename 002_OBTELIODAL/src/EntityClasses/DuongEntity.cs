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
	/// <summary>Entity class which represents the entity 'Duong'.<br/><br/></summary>
	[Serializable]
	public partial class DuongEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public DuongEntity():base("DuongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DuongEntity(IEntityFields2 fields):base("DuongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DuongEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for DuongEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DuongEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DuongEntity</param>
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

		/// <summary> The DuongId property of the Entity Duong<br/><br/></summary>
		public virtual System.Int32 DuongId
		{
			get { return (System.Int32)GetValue((int)DuongFieldIndex.DuongId, true); }
			set	{ SetValue((int)DuongFieldIndex.DuongId, value); }
		}

		/// <summary> The XaId property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DuongFieldIndex.XaId, false); }
			set	{ SetValue((int)DuongFieldIndex.XaId, value); }
		}

		/// <summary> The TenDuong property of the Entity Duong<br/><br/></summary>
		public virtual System.String TenDuong
		{
			get { return (System.String)GetValue((int)DuongFieldIndex.TenDuong, true); }
			set	{ SetValue((int)DuongFieldIndex.TenDuong, value); }
		}

		/// <summary> The CapDuong property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> CapDuong
		{
			get { return (Nullable<System.Int32>)GetValue((int)DuongFieldIndex.CapDuong, false); }
			set	{ SetValue((int)DuongFieldIndex.CapDuong, value); }
		}

		/// <summary> The DoRong property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Double> DoRong
		{
			get { return (Nullable<System.Double>)GetValue((int)DuongFieldIndex.DoRong, false); }
			set	{ SetValue((int)DuongFieldIndex.DoRong, value); }
		}

		/// <summary> The ThuTuSapXep property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuTuSapXep
		{
			get { return (Nullable<System.Int32>)GetValue((int)DuongFieldIndex.ThuTuSapXep, false); }
			set	{ SetValue((int)DuongFieldIndex.ThuTuSapXep, value); }
		}

		/// <summary> The Uid property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DuongFieldIndex.Uid, false); }
			set	{ SetValue((int)DuongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DuongFieldIndex.Oid, false); }
			set	{ SetValue((int)DuongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DuongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DuongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DuongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DuongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Duong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DuongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DuongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Duong<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DuongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DuongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.DuongEntity; }
		}
	}
}

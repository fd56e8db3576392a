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
	/// <summary>Entity class which represents the entity 'GhiChuDaMucDichSuDung'.<br/><br/></summary>
	[Serializable]
	public partial class GhiChuDaMucDichSuDungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public GhiChuDaMucDichSuDungEntity():base("GhiChuDaMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GhiChuDaMucDichSuDungEntity(IEntityFields2 fields):base("GhiChuDaMucDichSuDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GhiChuDaMucDichSuDungEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for GhiChuDaMucDichSuDungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GhiChuDaMucDichSuDungEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GhiChuDaMucDichSuDungEntity</param>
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

		/// <summary> The GhiChuDaMucDichSuDungId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual System.Int32 GhiChuDaMucDichSuDungId
		{
			get { return (System.Int32)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChuDaMucDichSuDungId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The ThuaId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuaId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuaId, value); }
		}

		/// <summary> The XaId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.XaId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.XaId, value); }
		}

		/// <summary> The GhiChu property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChu, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.GhiChu, value); }
		}

		/// <summary> The ThuTuDong property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuTuDong
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuDong, value); }
		}

		/// <summary> The ThuTuCot property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Byte> ThuTuCot
		{
			get { return (Nullable<System.Byte>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.ThuTuCot, value); }
		}

		/// <summary> The NgayGhiChu property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayGhiChu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChu, value); }
		}

		/// <summary> The NgayGhiChuBangChu property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual System.String NgayGhiChuBangChu
		{
			get { return (System.String)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayGhiChuBangChu, value); }
		}

		/// <summary> The Uid property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.Uid, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.Oid, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The TrangSo property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangSo, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.TrangSo, value); }
		}

		/// <summary> The SoMucKeId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> SoMucKeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.SoMucKeId, value); }
		}

		/// <summary> The BienDongId property of the Entity GhiChuDaMucDichSuDung<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GhiChuDaMucDichSuDungFieldIndex.BienDongId, false); }
			set	{ SetValue((int)GhiChuDaMucDichSuDungFieldIndex.BienDongId, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.GhiChuDaMucDichSuDungEntity; }
		}
	}
}

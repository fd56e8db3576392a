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
	/// <summary>Entity class which represents the entity 'TinhTrangXuLy'.<br/><br/></summary>
	[Serializable]
	public partial class TinhTrangXuLyEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public TinhTrangXuLyEntity():base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TinhTrangXuLyEntity(IEntityFields2 fields):base("TinhTrangXuLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TinhTrangXuLyEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for TinhTrangXuLyEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TinhTrangXuLyEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TinhTrangXuLyEntity</param>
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

		/// <summary> The TinhTrangXuLyId property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual System.Int32 TinhTrangXuLyId
		{
			get { return (System.Int32)GetValue((int)TinhTrangXuLyFieldIndex.TinhTrangXuLyId, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TinhTrangXuLyId, value); }
		}

		/// <summary> The HoSoGiaoDichId property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.HoSoGiaoDichId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.HoSoGiaoDichId, value); }
		}

		/// <summary> The TrangThaiId property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Int32> TrangThaiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.TrangThaiId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TrangThaiId, value); }
		}

		/// <summary> The TenTrangThai property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual System.String TenTrangThai
		{
			get { return (System.String)GetValue((int)TinhTrangXuLyFieldIndex.TenTrangThai, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TenTrangThai, value); }
		}

		/// <summary> The CanBoXuLyId property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Int32> CanBoXuLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.CanBoXuLyId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.CanBoXuLyId, value); }
		}

		/// <summary> The TenCanBoXuLy property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual System.String TenCanBoXuLy
		{
			get { return (System.String)GetValue((int)TinhTrangXuLyFieldIndex.TenCanBoXuLy, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TenCanBoXuLy, value); }
		}

		/// <summary> The NgayNhanViec property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayNhanViec
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayNhanViec, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayNhanViec, value); }
		}

		/// <summary> The NgayThucHien property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayThucHien
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayThucHien, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayThucHien, value); }
		}

		/// <summary> The TinhTrang property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual System.Boolean TinhTrang
		{
			get { return (System.Boolean)GetValue((int)TinhTrangXuLyFieldIndex.TinhTrang, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TinhTrang, value); }
		}

		/// <summary> The NoiDungThucHien property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual System.String NoiDungThucHien
		{
			get { return (System.String)GetValue((int)TinhTrangXuLyFieldIndex.NoiDungThucHien, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NoiDungThucHien, value); }
		}

		/// <summary> The Uid property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TinhTrangXuLyFieldIndex.Uid, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.Oid, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TinhTrangXuLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The NgayHetHan property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHetHan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TinhTrangXuLyFieldIndex.NgayHetHan, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.NgayHetHan, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity TinhTrangXuLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TinhTrangXuLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TinhTrangXuLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.TinhTrangXuLyEntity; }
		}
	}
}

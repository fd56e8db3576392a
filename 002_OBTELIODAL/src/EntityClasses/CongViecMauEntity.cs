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
	/// <summary>Entity class which represents the entity 'CongViecMau'.<br/><br/></summary>
	[Serializable]
	public partial class CongViecMauEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public CongViecMauEntity():base("CongViecMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CongViecMauEntity(IEntityFields2 fields):base("CongViecMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CongViecMauEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for CongViecMauEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(CongViecMauEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CongViecMauEntity</param>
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

		/// <summary>Gets the relations object which is specialized for this entity to provide access to related entities in an abstract way.</summary>
		public static CongViecMauRelations Relations
		{
			get	{ return new CongViecMauRelations(); }
		}

		/// <summary> The CongViecMauId property of the Entity CongViecMau<br/><br/></summary>
		public virtual System.Int32 CongViecMauId
		{
			get { return (System.Int32)GetValue((int)CongViecMauFieldIndex.CongViecMauId, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.CongViecMauId, value); }
		}

		/// <summary> The TrangThaiMauId property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> TrangThaiMauId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.TrangThaiMauId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.TrangThaiMauId, value); }
		}

		/// <summary> The ChucEldaviaId property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> ChucEldaviaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.ChucEldaviaId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.ChucEldaviaId, value); }
		}

		/// <summary> The ThuTu property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.ThuTu, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.ThuTu, value); }
		}

		/// <summary> The TenCongViec property of the Entity CongViecMau<br/><br/></summary>
		public virtual System.String TenCongViec
		{
			get { return (System.String)GetValue((int)CongViecMauFieldIndex.TenCongViec, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.TenCongViec, value); }
		}

		/// <summary> The MoTa property of the Entity CongViecMau<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)CongViecMauFieldIndex.MoTa, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.MoTa, value); }
		}

		/// <summary> The NguoiDuocGiaoMacDinhId property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiDuocGiaoMacDinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.NguoiDuocGiaoMacDinhId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.NguoiDuocGiaoMacDinhId, value); }
		}

		/// <summary> The TrangThai property of the Entity CongViecMau<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)CongViecMauFieldIndex.TrangThai, true); }
			set	{ SetValue((int)CongViecMauFieldIndex.TrangThai, value); }
		}

		/// <summary> The Uid property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)CongViecMauFieldIndex.Uid, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.Oid, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)CongViecMauFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity CongViecMau<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)CongViecMauFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)CongViecMauFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.CongViecMauEntity; }
		}
	}
}

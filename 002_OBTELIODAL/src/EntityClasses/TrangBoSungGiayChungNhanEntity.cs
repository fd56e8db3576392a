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
	/// <summary>Entity class which represents the entity 'TrangBoSungGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class TrangBoSungGiayChungNhanEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public TrangBoSungGiayChungNhanEntity():base("TrangBoSungGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TrangBoSungGiayChungNhanEntity(IEntityFields2 fields):base("TrangBoSungGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TrangBoSungGiayChungNhanEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for TrangBoSungGiayChungNhanEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TrangBoSungGiayChungNhanEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrangBoSungGiayChungNhanEntity</param>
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

		/// <summary> The TrangBoSungGiayChungNhanId property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 TrangBoSungGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangBoSungGiayChungNhanId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The SoThuTuThuaDat property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThuaDat
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoThuTuThuaDat, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoHieuGiayChungNhan property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.String SoHieuGiayChungNhan
		{
			get { return (System.String)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoHieuGiayChungNhan, value); }
		}

		/// <summary> The SoVaoSo property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.SoVaoSo, value); }
		}

		/// <summary> The TrangSo property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangSo, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangSo, value); }
		}

		/// <summary> The TrangTruoc property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.String TrangTruoc
		{
			get { return (System.String)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangTruoc, value); }
		}

		/// <summary> The TrangSau property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.String TrangSau
		{
			get { return (System.String)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangSau, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangSau, value); }
		}

		/// <summary> The Uid property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity TrangBoSungGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrangBoSungGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.TrangBoSungGiayChungNhanEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'HangMucNha'.<br/><br/></summary>
	[Serializable]
	public partial class HangMucNhaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public HangMucNhaEntity():base("HangMucNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HangMucNhaEntity(IEntityFields2 fields):base("HangMucNhaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HangMucNhaEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for HangMucNhaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(HangMucNhaEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HangMucNhaEntity</param>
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

		/// <summary> The HangMucNhaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Int32 HangMucNhaId
		{
			get { return (System.Int32)GetValue((int)HangMucNhaFieldIndex.HangMucNhaId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.HangMucNhaId, value); }
		}

		/// <summary> The NhaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Int32 NhaId
		{
			get { return (System.Int32)GetValue((int)HangMucNhaFieldIndex.NhaId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.NhaId, value); }
		}

		/// <summary> The XaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.XaId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.XaId, value); }
		}

		/// <summary> The TenHangMucNha property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String TenHangMucNha
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.TenHangMucNha, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.TenHangMucNha, value); }
		}

		/// <summary> The TangSo property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String TangSo
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.TangSo, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.TangSo, value); }
		}

		/// <summary> The DienTichSan property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)HangMucNhaFieldIndex.DienTichSan, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.DienTichSan, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The GhiChu property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)HangMucNhaFieldIndex.GhiChu, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HangMucNhaFieldIndex.Uid, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.Oid, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.NguoiSuaId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HangMucNhaFieldIndex.NgayChinhSua, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HangMucNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.SaoLuuId, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The SoHuuChung property of the Entity HangMucNha<br/><br/></summary>
		public virtual System.Boolean SoHuuChung
		{
			get { return (System.Boolean)GetValue((int)HangMucNhaFieldIndex.SoHuuChung, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.SoHuuChung, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HangMucNha<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucNhaFieldIndex.DonViChinhSua, true); }
			set	{ SetValue((int)HangMucNhaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.HangMucNhaEntity; }
		}
	}
}

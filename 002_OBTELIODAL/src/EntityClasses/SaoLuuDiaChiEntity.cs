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
	/// <summary>Entity class which represents the entity 'SaoLuuDiaChi'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDiaChiEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuDiaChiEntity():base("SaoLuuDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDiaChiEntity(IEntityFields2 fields):base("SaoLuuDiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDiaChiEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuDiaChiEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDiaChiEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDiaChiEntity</param>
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

		/// <summary> The SaoLuuDiaChiId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual System.Int32 SaoLuuDiaChiId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuDiaChiId, value); }
		}

		/// <summary> The DiaChiId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaChiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DiaChiId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DiaChiId, value); }
		}

		/// <summary> The SoNha property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)SaoLuuDiaChiFieldIndex.SoNha, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.SoNha, value); }
		}

		/// <summary> The NgoPho property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual System.String NgoPho
		{
			get { return (System.String)GetValue((int)SaoLuuDiaChiFieldIndex.NgoPho, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.NgoPho, value); }
		}

		/// <summary> The DuongId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> DuongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DuongId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DuongId, value); }
		}

		/// <summary> The ToDanPhoId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> ToDanPhoId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.ToDanPhoId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.ToDanPhoId, value); }
		}

		/// <summary> The DiaDanhId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaDanhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DiaDanhId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DiaDanhId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuDiaChiFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuDiaChiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuDiaChiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuDiaChiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuDiaChiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuDiaChiEntity; }
		}
	}
}

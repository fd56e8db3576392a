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
	/// <summary>Entity class which represents the entity 'BangToaDo'.<br/><br/></summary>
	[Serializable]
	public partial class BangToaDoEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public BangToaDoEntity():base("BangToaDoEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BangToaDoEntity(IEntityFields2 fields):base("BangToaDoEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BangToaDoEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for BangToaDoEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(BangToaDoEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BangToaDoEntity</param>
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

		/// <summary> The BangToaDoId property of the Entity BangToaDo<br/><br/></summary>
		public virtual System.Int32 BangToaDoId
		{
			get { return (System.Int32)GetValue((int)BangToaDoFieldIndex.BangToaDoId, true); }
			set	{ SetValue((int)BangToaDoFieldIndex.BangToaDoId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The X property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Double> X
		{
			get { return (Nullable<System.Double>)GetValue((int)BangToaDoFieldIndex.X, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.X, value); }
		}

		/// <summary> The Y property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Double> Y
		{
			get { return (Nullable<System.Double>)GetValue((int)BangToaDoFieldIndex.Y, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.Y, value); }
		}

		/// <summary> The D property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Double> D
		{
			get { return (Nullable<System.Double>)GetValue((int)BangToaDoFieldIndex.D, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.D, value); }
		}

		/// <summary> The SoThuTu property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.SoThuTu, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.SoThuTu, value); }
		}

		/// <summary> The Uid property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)BangToaDoFieldIndex.Uid, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.Oid, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)BangToaDoFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity BangToaDo<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)BangToaDoFieldIndex.TrangThai, true); }
			set	{ SetValue((int)BangToaDoFieldIndex.TrangThai, value); }
		}

		/// <summary> The LaToaDoMoi property of the Entity BangToaDo<br/><br/></summary>
		public virtual System.Boolean LaToaDoMoi
		{
			get { return (System.Boolean)GetValue((int)BangToaDoFieldIndex.LaToaDoMoi, true); }
			set	{ SetValue((int)BangToaDoFieldIndex.LaToaDoMoi, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity BangToaDo<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)BangToaDoFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)BangToaDoFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.BangToaDoEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'RungTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class RungTruocBienDongEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public RungTruocBienDongEntity():base("RungTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungTruocBienDongEntity(IEntityFields2 fields):base("RungTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.RungTruocBienDongEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for RungTruocBienDongEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RungTruocBienDongEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungTruocBienDongEntity</param>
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
		public static RungTruocBienDongRelations Relations
		{
			get	{ return new RungTruocBienDongRelations(); }
		}

		/// <summary> The RungTruocBienDongId property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual System.Int32 RungTruocBienDongId
		{
			get { return (System.Int32)GetValue((int)RungTruocBienDongFieldIndex.RungTruocBienDongId, true); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.RungTruocBienDongId, value); }
		}

		/// <summary> The RungId property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.RungId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.RungId, value); }
		}

		/// <summary> The BienDongId property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)RungTruocBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemKetThuc property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> ThoiDiemKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.ThoiDiemKetThuc, value); }
		}

		/// <summary> The Uid property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)RungTruocBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RungTruocBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)RungTruocBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity RungTruocBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungTruocBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)RungTruocBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.RungTruocBienDongEntity; }
		}
	}
}

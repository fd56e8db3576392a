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
	/// <summary>Entity class which represents the entity 'RungSauBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class RungSauBienDongEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public RungSauBienDongEntity():base("RungSauBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungSauBienDongEntity(IEntityFields2 fields):base("RungSauBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.RungSauBienDongEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for RungSauBienDongEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(RungSauBienDongEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungSauBienDongEntity</param>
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
		public static RungSauBienDongRelations Relations
		{
			get	{ return new RungSauBienDongRelations(); }
		}

		/// <summary> The RungSauBienDongId property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual System.Int32 RungSauBienDongId
		{
			get { return (System.Int32)GetValue((int)RungSauBienDongFieldIndex.RungSauBienDongId, true); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.RungSauBienDongId, value); }
		}

		/// <summary> The RungId property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.RungId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.RungId, value); }
		}

		/// <summary> The BienDongId property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.BienDongId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.BienDongId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The NoiDung property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)RungSauBienDongFieldIndex.NoiDung, true); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.NoiDung, value); }
		}

		/// <summary> The ThoiDiemBatDau property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> ThoiDiemBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RungSauBienDongFieldIndex.ThoiDiemBatDau, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.ThoiDiemBatDau, value); }
		}

		/// <summary> The Uid property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)RungSauBienDongFieldIndex.Uid, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.Oid, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)RungSauBienDongFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)RungSauBienDongFieldIndex.TrangThai, true); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity RungSauBienDong<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)RungSauBienDongFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)RungSauBienDongFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.RungSauBienDongEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'DaMucDichSuDungPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class DaMucDichSuDungPhapLyEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public DaMucDichSuDungPhapLyEntity():base("DaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DaMucDichSuDungPhapLyEntity(IEntityFields2 fields):base("DaMucDichSuDungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DaMucDichSuDungPhapLyEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for DaMucDichSuDungPhapLyEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DaMucDichSuDungPhapLyEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DaMucDichSuDungPhapLyEntity</param>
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
		public static DaMucDichSuDungPhapLyRelations Relations
		{
			get	{ return new DaMucDichSuDungPhapLyRelations(); }
		}

		/// <summary> The DaMucDichSuDungPhapLyId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual System.Int32 DaMucDichSuDungPhapLyId
		{
			get { return (System.Int32)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, true); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungPhapLyId, value); }
		}

		/// <summary> The DaMucDichSuDungId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DaMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaMucDichSuDungId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaCongNhanPhapLy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The XaId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DaMucDichSuDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DaMucDichSuDungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.DaMucDichSuDungPhapLyEntity; }
		}
	}
}

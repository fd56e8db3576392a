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
	/// <summary>Entity class which represents the entity 'LienKetQuyTrinhLoaiGiaoDich'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetQuyTrinhLoaiGiaoDichEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LienKetQuyTrinhLoaiGiaoDichEntity():base("LienKetQuyTrinhLoaiGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetQuyTrinhLoaiGiaoDichEntity(IEntityFields2 fields):base("LienKetQuyTrinhLoaiGiaoDichEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetQuyTrinhLoaiGiaoDichEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for LienKetQuyTrinhLoaiGiaoDichEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiGiaoDichEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetQuyTrinhLoaiGiaoDichEntity</param>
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
		public static LienKetQuyTrinhLoaiGiaoDichRelations Relations
		{
			get	{ return new LienKetQuyTrinhLoaiGiaoDichRelations(); }
		}

		/// <summary> The LienKetQuyTrinhLoaiGiaoDichId property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual System.Int32 LienKetQuyTrinhLoaiGiaoDichId
		{
			get { return (System.Int32)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.LienKetQuyTrinhLoaiGiaoDichId, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.LienKetQuyTrinhLoaiGiaoDichId, value); }
		}

		/// <summary> The QuyTrinhId property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> The LoaiGiaoDichId property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.LoaiGiaoDichId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetQuyTrinhLoaiGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiGiaoDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.LienKetQuyTrinhLoaiGiaoDichEntity; }
		}
	}
}

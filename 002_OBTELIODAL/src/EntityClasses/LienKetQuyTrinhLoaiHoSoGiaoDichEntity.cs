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
	/// <summary>Entity class which represents the entity 'LienKetQuyTrinhLoaiHoSoGiaoDich'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetQuyTrinhLoaiHoSoGiaoDichEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LienKetQuyTrinhLoaiHoSoGiaoDichEntity():base("LienKetQuyTrinhLoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetQuyTrinhLoaiHoSoGiaoDichEntity(IEntityFields2 fields):base("LienKetQuyTrinhLoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetQuyTrinhLoaiHoSoGiaoDichEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for LienKetQuyTrinhLoaiHoSoGiaoDichEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetQuyTrinhLoaiHoSoGiaoDichEntity</param>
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
		public static LienKetQuyTrinhLoaiHoSoGiaoDichRelations Relations
		{
			get	{ return new LienKetQuyTrinhLoaiHoSoGiaoDichRelations(); }
		}

		/// <summary> The LienKetQuyTrinhLoaiHoSoGiaoDichId property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual System.Int32 LienKetQuyTrinhLoaiHoSoGiaoDichId
		{
			get { return (System.Int32)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LienKetQuyTrinhLoaiHoSoGiaoDichId, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LienKetQuyTrinhLoaiHoSoGiaoDichId, value); }
		}

		/// <summary> The QuyTrinhId property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> QuyTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.QuyTrinhId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.QuyTrinhId, value); }
		}

		/// <summary> The LoaiHoSoGiaoDichId property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiHoSoGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, value); }
		}

		/// <summary> The Uid property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Uid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Oid, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.TrangThai, true); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity LienKetQuyTrinhLoaiHoSoGiaoDich<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)LienKetQuyTrinhLoaiHoSoGiaoDichFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.LienKetQuyTrinhLoaiHoSoGiaoDichEntity; }
		}
	}
}

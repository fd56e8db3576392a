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
	/// <summary>Entity class which represents the entity 'GiaoDichBaoDam'.<br/><br/></summary>
	[Serializable]
	public partial class GiaoDichBaoDamEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public GiaoDichBaoDamEntity():base("GiaoDichBaoDamEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiaoDichBaoDamEntity(IEntityFields2 fields):base("GiaoDichBaoDamEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiaoDichBaoDamEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for GiaoDichBaoDamEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GiaoDichBaoDamEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiaoDichBaoDamEntity</param>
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
		public static GiaoDichBaoDamRelations Relations
		{
			get	{ return new GiaoDichBaoDamRelations(); }
		}

		/// <summary> The GiaoDichBaoDamId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual System.Int32 GiaoDichBaoDamId
		{
			get { return (System.Int32)GetValue((int)GiaoDichBaoDamFieldIndex.GiaoDichBaoDamId, true); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.GiaoDichBaoDamId, value); }
		}

		/// <summary> The BienDongId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual System.Int32 BienDongId
		{
			get { return (System.Int32)GetValue((int)GiaoDichBaoDamFieldIndex.BienDongId, true); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.BienDongId, value); }
		}

		/// <summary> The HoSoGiaoDichId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.HoSoGiaoDichId, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.HoSoGiaoDichId, value); }
		}

		/// <summary> The NguoiGiaoDichId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.NguoiGiaoDichId, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.NguoiGiaoDichId, value); }
		}

		/// <summary> The NguoiNhanGiaoDichId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiNhanGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.NguoiNhanGiaoDichId, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.NguoiNhanGiaoDichId, value); }
		}

		/// <summary> The KhoaChaId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> KhoaChaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.KhoaChaId, value); }
		}

		/// <summary> The NgayTiepNhanHoSo property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayTiepNhanHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiaoDichBaoDamFieldIndex.NgayTiepNhanHoSo, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.NgayTiepNhanHoSo, value); }
		}

		/// <summary> The ThoiDiemDangKy property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.DateTime> ThoiDiemDangKy
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiaoDichBaoDamFieldIndex.ThoiDiemDangKy, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.ThoiDiemDangKy, value); }
		}

		/// <summary> The LaTheChapBoSung property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Boolean> LaTheChapBoSung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)GiaoDichBaoDamFieldIndex.LaTheChapBoSung, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.LaTheChapBoSung, value); }
		}

		/// <summary> The MoTa property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)GiaoDichBaoDamFieldIndex.MoTa, true); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)GiaoDichBaoDamFieldIndex.Uid, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.Oid, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiaoDichBaoDamFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)GiaoDichBaoDamFieldIndex.TrangThai, true); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.TrangThai, value); }
		}

		/// <summary> The NgayGiaoDich property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayGiaoDich
		{
			get { return (Nullable<System.DateTime>)GetValue((int)GiaoDichBaoDamFieldIndex.NgayGiaoDich, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.NgayGiaoDich, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity GiaoDichBaoDam<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)GiaoDichBaoDamFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)GiaoDichBaoDamFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.GiaoDichBaoDamEntity; }
		}
	}
}

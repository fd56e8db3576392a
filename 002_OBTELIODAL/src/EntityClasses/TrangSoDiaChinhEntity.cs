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
	/// <summary>Entity class which represents the entity 'TrangSoDiaChinh'.<br/><br/></summary>
	[Serializable]
	public partial class TrangSoDiaChinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public TrangSoDiaChinhEntity():base("TrangSoDiaChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TrangSoDiaChinhEntity(IEntityFields2 fields):base("TrangSoDiaChinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.TrangSoDiaChinhEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for TrangSoDiaChinhEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(TrangSoDiaChinhEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TrangSoDiaChinhEntity</param>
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
		public static TrangSoDiaChinhRelations Relations
		{
			get	{ return new TrangSoDiaChinhRelations(); }
		}

		/// <summary> The TrangSoDiaChinhId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.Int32 TrangSoDiaChinhId
		{
			get { return (System.Int32)GetValue((int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.TrangSoDiaChinhId, value); }
		}

		/// <summary> The SoDiaChinhId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> SoDiaChinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.SoDiaChinhId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.SoDiaChinhId, value); }
		}

		/// <summary> The LoaiDoiTuongId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiDoiTuongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.LoaiDoiTuongId, value); }
		}

		/// <summary> The NguoiId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.NguoiId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NguoiId, value); }
		}

		/// <summary> The HoTen property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.HoTen, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.HoTen, value); }
		}

		/// <summary> The Ten property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.Ten, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.Ten, value); }
		}

		/// <summary> The HoDem property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String HoDem
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.HoDem, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.HoDem, value); }
		}

		/// <summary> The DongSuDung property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String DongSuDung
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.DongSuDung, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DongSuDung, value); }
		}

		/// <summary> The NoiDung property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.NoiDung, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NoiDung, value); }
		}

		/// <summary> The TrangSo property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> TrangSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.TrangSo, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.TrangSo, value); }
		}

		/// <summary> The GachChan property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Boolean> GachChan
		{
			get { return (Nullable<System.Boolean>)GetValue((int)TrangSoDiaChinhFieldIndex.GachChan, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.GachChan, value); }
		}

		/// <summary> The XaId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.XaId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)TrangSoDiaChinhFieldIndex.Uid, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.Oid, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)TrangSoDiaChinhFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)TrangSoDiaChinhFieldIndex.TrangThai, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The NamSinhCmnd property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String NamSinhCmnd
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.NamSinhCmnd, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NamSinhCmnd, value); }
		}

		/// <summary> The DiaChi1 property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String DiaChi1
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.DiaChi1, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DiaChi1, value); }
		}

		/// <summary> The HoTen2 property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String HoTen2
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.HoTen2, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.HoTen2, value); }
		}

		/// <summary> The NamSinh2Cmnd property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String NamSinh2Cmnd
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.NamSinh2Cmnd, value); }
		}

		/// <summary> The DiaChi2 property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual System.String DiaChi2
		{
			get { return (System.String)GetValue((int)TrangSoDiaChinhFieldIndex.DiaChi2, true); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.DiaChi2, value); }
		}

		/// <summary> The BienDongId property of the Entity TrangSoDiaChinh<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)TrangSoDiaChinhFieldIndex.BienDongId, false); }
			set	{ SetValue((int)TrangSoDiaChinhFieldIndex.BienDongId, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.TrangSoDiaChinhEntity; }
		}
	}
}

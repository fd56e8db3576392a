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
	/// <summary>Entity class which represents the entity 'SaoLuuLienKetDiaChi'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuLienKetDiaChiEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuLienKetDiaChiEntity():base("SaoLuuLienKetDiaChiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuLienKetDiaChiEntity(IEntityFields2 fields):base("SaoLuuLienKetDiaChiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuLienKetDiaChiEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuLienKetDiaChiEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuLienKetDiaChiEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuLienKetDiaChiEntity</param>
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

		/// <summary> The SaoLuuLienKetDiaChiId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual System.Int32 SaoLuuLienKetDiaChiId
		{
			get { return (System.Int32)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuLienKetDiaChiId, value); }
		}

		/// <summary> The LienKetDiaChiId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> LienKetDiaChiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.LienKetDiaChiId, value); }
		}

		/// <summary> The DiaChiId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaChiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.DiaChiId, value); }
		}

		/// <summary> The NguoiId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiId, value); }
		}

		/// <summary> The ThuaDatId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> ThuaDatId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.ThuaDatId, value); }
		}

		/// <summary> The NhaId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> NhaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NhaId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NhaId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The RungId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> RungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.RungId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.RungId, value); }
		}

		/// <summary> The TaiSanKhacId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> TaiSanKhacId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.TaiSanKhacId, value); }
		}

		/// <summary> The ChungCuId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.ChungCuId, value); }
		}

		/// <summary> The LaDiaChiCu property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Boolean> LaDiaChiCu
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiCu, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.TrangThai, value); }
		}

		/// <summary> The LaDiaChiChuThe property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Boolean> LaDiaChiChuThe
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.LaDiaChiChuThe, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuLienKetDiaChi<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuLienKetDiaChiFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuLienKetDiaChiEntity; }
		}
	}
}

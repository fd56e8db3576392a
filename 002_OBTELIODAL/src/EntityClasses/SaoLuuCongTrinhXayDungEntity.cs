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
	/// <summary>Entity class which represents the entity 'SaoLuuCongTrinhXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuCongTrinhXayDungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuCongTrinhXayDungEntity():base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuCongTrinhXayDungEntity(IEntityFields2 fields):base("SaoLuuCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuCongTrinhXayDungEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuCongTrinhXayDungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuCongTrinhXayDungEntity</param>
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

		/// <summary> The SaoLuuCongTrinhXayDungId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.Int32 SaoLuuCongTrinhXayDungId
		{
			get { return (System.Int32)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuCongTrinhXayDungId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The LoaiCongEldaviaNhaCongTrinhId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiCongEldaviaNhaCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.LoaiCongEldaviaNhaCongTrinhId, value); }
		}

		/// <summary> The TenCongTrinh property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.String TenCongTrinh
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TenCongTrinh, value); }
		}

		/// <summary> The DienTich property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DienTich, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DienTich, value); }
		}

		/// <summary> The ChuSoHuuId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> ChuSoHuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ChuSoHuuId, value); }
		}

		/// <summary> The DacDiem property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.String DacDiem
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DacDiem, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NgayHinhThanh property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayHinhThanh
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayHinhThanh, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The NguonGocHinhThanh property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.String NguonGocHinhThanh
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguonGocHinhThanh, value); }
		}

		/// <summary> The DiaChi property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DiaChi, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuCongTrinhXayDungEntity; }
		}
	}
}

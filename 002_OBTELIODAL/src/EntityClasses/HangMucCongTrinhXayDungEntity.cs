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
	/// <summary>Entity class which represents the entity 'HangMucCongTrinhXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class HangMucCongTrinhXayDungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public HangMucCongTrinhXayDungEntity():base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HangMucCongTrinhXayDungEntity(IEntityFields2 fields):base("HangMucCongTrinhXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HangMucCongTrinhXayDungEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for HangMucCongTrinhXayDungEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(HangMucCongTrinhXayDungEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HangMucCongTrinhXayDungEntity</param>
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
		public static HangMucCongTrinhXayDungRelations Relations
		{
			get	{ return new HangMucCongTrinhXayDungRelations(); }
		}

		/// <summary> The HangMucCongTrinhXayDungId property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.Int32 HangMucCongTrinhXayDungId
		{
			get { return (System.Int32)GetValue((int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.HangMucCongTrinhXayDungId, value); }
		}

		/// <summary> The LoaiCapCongTrinhId property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiCapCongTrinhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.LoaiCapCongTrinhId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The TenHangMuc property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.String TenHangMuc
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.TenHangMuc, value); }
		}

		/// <summary> The DienTichXayDung property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Double> DienTichXayDung
		{
			get { return (Nullable<System.Double>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichXayDung, value); }
		}

		/// <summary> The DienTichSan property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Double> DienTichSan
		{
			get { return (Nullable<System.Double>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichSan, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.DienTichSan, value); }
		}

		/// <summary> The KetCauChiTiet property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.String KetCauChiTiet
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.KetCauChiTiet, value); }
		}

		/// <summary> The SoTang property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.String SoTang
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.SoTang, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.SoTang, value); }
		}

		/// <summary> The CongSuatThietKe property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.String CongSuatThietKe
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.CongSuatThietKe, value); }
		}

		/// <summary> The HinhThanhTrongTuongLai property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Boolean> HinhThanhTrongTuongLai
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.HinhThanhTrongTuongLai, value); }
		}

		/// <summary> The NamHoanThanh property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NamHoanThanh
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.NamHoanThanh, value); }
		}

		/// <summary> The ThoiHanSoHuu property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.String ThoiHanSoHuu
		{
			get { return (System.String)GetValue((int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.ThoiHanSoHuu, value); }
		}

		/// <summary> The Uid property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.Uid, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.Oid, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HangMucCongTrinhXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The SoHuuChung property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual System.Boolean SoHuuChung
		{
			get { return (System.Boolean)GetValue((int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.SoHuuChung, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HangMucCongTrinhXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, true); }
			set	{ SetValue((int)HangMucCongTrinhXayDungFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.HangMucCongTrinhXayDungEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'HoSoGiaoDichLuu'.<br/><br/></summary>
	[Serializable]
	public partial class HoSoGiaoDichLuuEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public HoSoGiaoDichLuuEntity():base("HoSoGiaoDichLuuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HoSoGiaoDichLuuEntity(IEntityFields2 fields):base("HoSoGiaoDichLuuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HoSoGiaoDichLuuEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for HoSoGiaoDichLuuEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(HoSoGiaoDichLuuEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HoSoGiaoDichLuuEntity</param>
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

		/// <summary> The HoSoGiaoDichLuuId property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.Int32 HoSoGiaoDichLuuId
		{
			get { return (System.Int32)GetValue((int)HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichLuuId, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichLuuId, value); }
		}

		/// <summary> The HoSoGiaoDichId property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichId, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.HoSoGiaoDichId, value); }
		}

		/// <summary> The LoaiHoSoLuu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiHoSoLuu
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.LoaiHoSoLuu, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.LoaiHoSoLuu, value); }
		}

		/// <summary> The SoThuTuHoSoLuu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuHoSoLuu
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.SoThuTuHoSoLuu, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.SoThuTuHoSoLuu, value); }
		}

		/// <summary> The KhoHoSo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String KhoHoSo
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.KhoHoSo, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.KhoHoSo, value); }
		}

		/// <summary> The DayHoSo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String DayHoSo
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.DayHoSo, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.DayHoSo, value); }
		}

		/// <summary> The HopHoSo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String HopHoSo
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.HopHoSo, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.HopHoSo, value); }
		}

		/// <summary> The ViTriHoSo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String ViTriHoSo
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.ViTriHoSo, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.ViTriHoSo, value); }
		}

		/// <summary> The NguoiLuu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String NguoiLuu
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.NguoiLuu, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NguoiLuu, value); }
		}

		/// <summary> The NguoiMuon property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String NguoiMuon
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.NguoiMuon, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NguoiMuon, value); }
		}

		/// <summary> The NgayMuonHoSoLuu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayMuonHoSoLuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoGiaoDichLuuFieldIndex.NgayMuonHoSoLuu, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NgayMuonHoSoLuu, value); }
		}

		/// <summary> The NgayTraHoSoLuu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayTraHoSoLuu
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoGiaoDichLuuFieldIndex.NgayTraHoSoLuu, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NgayTraHoSoLuu, value); }
		}

		/// <summary> The SoCongVanTraHoSo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String SoCongVanTraHoSo
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.SoCongVanTraHoSo, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.SoCongVanTraHoSo, value); }
		}

		/// <summary> The NgayCongVanTraHoSo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCongVanTraHoSo
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoGiaoDichLuuFieldIndex.NgayCongVanTraHoSo, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NgayCongVanTraHoSo, value); }
		}

		/// <summary> The SoBienNhan property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String SoBienNhan
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.SoBienNhan, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.SoBienNhan, value); }
		}

		/// <summary> The HoTen property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.HoTen, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.HoTen, value); }
		}

		/// <summary> The DiaChiChu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.DiaChiChu, value); }
		}

		/// <summary> The XaId property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.XaId, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.XaId, value); }
		}

		/// <summary> The DiaChiNha property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String DiaChiNha
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.DiaChiNha, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.DiaChiNha, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The GhiChu property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)HoSoGiaoDichLuuFieldIndex.GhiChu, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HoSoGiaoDichLuuFieldIndex.Uid, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.Oid, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HoSoGiaoDichLuuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HoSoGiaoDichLuuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HoSoGiaoDichLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HoSoGiaoDichLuuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)HoSoGiaoDichLuuFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.HoSoGiaoDichLuuEntity; }
		}
	}
}

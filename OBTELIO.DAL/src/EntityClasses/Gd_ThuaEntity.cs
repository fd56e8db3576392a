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
	/// <summary>Entity class which represents the entity 'Gd_Thua'.<br/><br/></summary>
	[Serializable]
	public partial class Gd_ThuaEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public Gd_ThuaEntity():base("Gd_ThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Gd_ThuaEntity(IEntityFields2 fields):base("Gd_ThuaEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="gd_ThuaId">PK value for Gd_Thua which data should be fetched into this Gd_Thua object</param>
		public Gd_ThuaEntity(System.Int32 gd_ThuaId):base("Gd_ThuaEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Gd_ThuaId = gd_ThuaId;
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Gd_ThuaEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Gd_ThuaEntity</param>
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

		/// <summary> The Gd_ThuaId property of the Entity Gd_Thua<br/><br/></summary>
		public virtual System.Int32 Gd_ThuaId
		{
			get { return (System.Int32)GetValue((int)Gd_ThuaFieldIndex.Gd_ThuaId, true); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.Gd_ThuaId, value); }
		}

		/// <summary> The XaId property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.XaId, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.XaId, value); }
		}

		/// <summary> The SoHieuToBanDo property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> SoHieuToBanDo
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.SoHieuToBanDo, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The Gd_VungGiaId property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> Gd_VungGiaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.Gd_VungGiaId, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.Gd_VungGiaId, value); }
		}

		/// <summary> The ViTri property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> ViTri
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.ViTri, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.ViTri, value); }
		}

		/// <summary> The DienTich property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_ThuaFieldIndex.DienTich, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.DienTich, value); }
		}

		/// <summary> The LoaiMucDichSuDungId property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiMucDichSuDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.LoaiMucDichSuDungId, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.LoaiMucDichSuDungId, value); }
		}

		/// <summary> The NguoiId property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.NguoiId, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.NguoiId, value); }
		}

		/// <summary> The GhiChu property of the Entity Gd_Thua<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)Gd_ThuaFieldIndex.GhiChu, true); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Gd_ThuaFieldIndex.Uid, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.Oid, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Gd_ThuaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Gd_Thua<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Gd_ThuaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Gd_Thua<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_ThuaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Gd_ThuaFieldIndex.DonViChinhSua, value); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'ThongTinChuongTrinhDat'.<br/><br/></summary>
	[Serializable]
	public partial class ThongTinChuongTrinhDatEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public ThongTinChuongTrinhDatEntity():base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinChuongTrinhDatEntity(IEntityFields2 fields):base("ThongTinChuongTrinhDatEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinChuongTrinhDatEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinChuongTrinhDatEntity</param>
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

		/// <summary> The SoHieuToBanDo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String SoHieuToBanDo
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoHieuToBanDo, value); }
		}

		/// <summary> The SoThuTuThua property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuThua
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.SoThuTuThua, value); }
		}

		/// <summary> The HoTen property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.String HoTen
		{
			get { return (System.String)GetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.HoTen, value); }
		}

		/// <summary> The LoaiGiayTo property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Byte> LoaiGiayTo
		{
			get { return (Nullable<System.Byte>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.LoaiGiayTo, value); }
		}

		/// <summary> The XaId property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)ThongTinChuongTrinhDatFieldIndex.XaId, false); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.XaId, value); }
		}

		/// <summary> The TrangThai property of the Entity ThongTinChuongTrinhDat<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)ThongTinChuongTrinhDatFieldIndex.TrangThai, true); }
			set	{ SetValue((int)ThongTinChuongTrinhDatFieldIndex.TrangThai, value); }
		}
	}
}

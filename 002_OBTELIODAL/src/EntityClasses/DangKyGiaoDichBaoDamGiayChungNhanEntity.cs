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
	/// <summary>Entity class which represents the entity 'DangKyGiaoDichBaoDamGiayChungNhan'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyGiaoDichBaoDamGiayChungNhanEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public DangKyGiaoDichBaoDamGiayChungNhanEntity():base("DangKyGiaoDichBaoDamGiayChungNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyGiaoDichBaoDamGiayChungNhanEntity(IEntityFields2 fields):base("DangKyGiaoDichBaoDamGiayChungNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyGiaoDichBaoDamGiayChungNhanEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for DangKyGiaoDichBaoDamGiayChungNhanEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DangKyGiaoDichBaoDamGiayChungNhanEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyGiaoDichBaoDamGiayChungNhanEntity</param>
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
		public static DangKyGiaoDichBaoDamGiayChungNhanRelations Relations
		{
			get	{ return new DangKyGiaoDichBaoDamGiayChungNhanRelations(); }
		}

		/// <summary> The DangKyGiaoDichBaoDamGiayChungNhanId property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Int32 DangKyGiaoDichBaoDamGiayChungNhanId
		{
			get { return (System.Int32)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DangKyGiaoDichBaoDamGiayChungNhanId, true); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DangKyGiaoDichBaoDamGiayChungNhanId, value); }
		}

		/// <summary> The GiaoDichBaoDamId property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> GiaoDichBaoDamId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiaoDichBaoDamId, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiaoDichBaoDamId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The CoGiaoDichDat property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Boolean> CoGiaoDichDat
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichDat, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichDat, value); }
		}

		/// <summary> The CoGiaoDichNha property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Boolean> CoGiaoDichNha
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichNha, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichNha, value); }
		}

		/// <summary> The CoGiaoDichCongTrinh property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Boolean> CoGiaoDichCongTrinh
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichCongTrinh, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichCongTrinh, value); }
		}

		/// <summary> The CoGiaoDichRung property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Boolean> CoGiaoDichRung
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichRung, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichRung, value); }
		}

		/// <summary> The CoGiaoDichTaiSanKhac property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Boolean> CoGiaoDichTaiSanKhac
		{
			get { return (Nullable<System.Boolean>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichTaiSanKhac, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.CoGiaoDichTaiSanKhac, value); }
		}

		/// <summary> The NgayBatDau property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayBatDau, value); }
		}

		/// <summary> The NgayKetThuc property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayKetThuc, value); }
		}

		/// <summary> The NgayDangKyGiaoDich property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayDangKyGiaoDich
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayDangKyGiaoDich, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayDangKyGiaoDich, value); }
		}

		/// <summary> The NgayXoaDangKyGiaoDich property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayXoaDangKyGiaoDich
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyGiaoDich, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayXoaDangKyGiaoDich, value); }
		}

		/// <summary> The TinhTrang property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean TinhTrang
		{
			get { return (System.Boolean)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TinhTrang, true); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TinhTrang, value); }
		}

		/// <summary> The KhoaCha property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> KhoaCha
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.KhoaCha, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.KhoaCha, value); }
		}

		/// <summary> The MoTa property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.MoTa, true); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.MoTa, value); }
		}

		/// <summary> The Uid property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Uid, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Oid, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TrangThai, true); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.TrangThai, value); }
		}

		/// <summary> The SoVaoSoDkgiaoDichBaoDam property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.String SoVaoSoDkgiaoDichBaoDam
		{
			get { return (System.String)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, true); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoVaoSoDkgiaoDichBaoDam, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The QuyenSoVaoSo property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual System.String QuyenSoVaoSo
		{
			get { return (System.String)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, true); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.QuyenSoVaoSo, value); }
		}

		/// <summary> The SoThuTuVaoSo property of the Entity DangKyGiaoDichBaoDamGiayChungNhan<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTuVaoSo
		{
			get { return (Nullable<System.Int32>)GetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, false); }
			set	{ SetValue((int)DangKyGiaoDichBaoDamGiayChungNhanFieldIndex.SoThuTuVaoSo, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.DangKyGiaoDichBaoDamGiayChungNhanEntity; }
		}
	}
}

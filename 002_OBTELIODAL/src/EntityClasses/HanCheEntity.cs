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
	/// <summary>Entity class which represents the entity 'HanChe'.<br/><br/></summary>
	[Serializable]
	public partial class HanCheEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public HanCheEntity():base("HanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public HanCheEntity(IEntityFields2 fields):base("HanCheEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.HanCheEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for HanCheEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(HanCheEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this HanCheEntity</param>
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
		public static HanCheRelations Relations
		{
			get	{ return new HanCheRelations(); }
		}

		/// <summary> The HanCheId property of the Entity HanChe<br/><br/></summary>
		public virtual System.Int32 HanCheId
		{
			get { return (System.Int32)GetValue((int)HanCheFieldIndex.HanCheId, true); }
			set	{ SetValue((int)HanCheFieldIndex.HanCheId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.GiayChungNhanId, true); }
			set	{ SetValue((int)HanCheFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The LoaiHanCheId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiHanCheId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.LoaiHanCheId, true); }
			set	{ SetValue((int)HanCheFieldIndex.LoaiHanCheId, value); }
		}

		/// <summary> The DoiTuongHanCheId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> DoiTuongHanCheId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.DoiTuongHanCheId, true); }
			set	{ SetValue((int)HanCheFieldIndex.DoiTuongHanCheId, value); }
		}

		/// <summary> The ThanhPhanHanChe property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Byte> ThanhPhanHanChe
		{
			get { return (Nullable<System.Byte>)GetValue((int)HanCheFieldIndex.ThanhPhanHanChe, true); }
			set	{ SetValue((int)HanCheFieldIndex.ThanhPhanHanChe, value); }
		}

		/// <summary> The DienTich property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Double> DienTich
		{
			get { return (Nullable<System.Double>)GetValue((int)HanCheFieldIndex.DienTich, true); }
			set	{ SetValue((int)HanCheFieldIndex.DienTich, value); }
		}

		/// <summary> The SoVanBanPhapLy property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoVanBanPhapLy
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoVanBanPhapLy, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoVanBanPhapLy, value); }
		}

		/// <summary> The NgayBanHanh property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBanHanh
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayBanHanh, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayBanHanh, value); }
		}

		/// <summary> The CoQuanBanHanh property of the Entity HanChe<br/><br/></summary>
		public virtual System.String CoQuanBanHanh
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.CoQuanBanHanh, true); }
			set	{ SetValue((int)HanCheFieldIndex.CoQuanBanHanh, value); }
		}

		/// <summary> The NgayBatDau property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayBatDau, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayBatDau, value); }
		}

		/// <summary> The NgayKetThuc property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayKetThuc, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayKetThuc, value); }
		}

		/// <summary> The HieuLuc property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Boolean> HieuLuc
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.HieuLuc, true); }
			set	{ SetValue((int)HanCheFieldIndex.HieuLuc, value); }
		}

		/// <summary> The GhiChu property of the Entity HanChe<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.GhiChu, true); }
			set	{ SetValue((int)HanCheFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)HanCheFieldIndex.Uid, true); }
			set	{ SetValue((int)HanCheFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.Oid, true); }
			set	{ SetValue((int)HanCheFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.NguoiSuaId, true); }
			set	{ SetValue((int)HanCheFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayChinhSua, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity HanChe<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)HanCheFieldIndex.TrangThai, true); }
			set	{ SetValue((int)HanCheFieldIndex.TrangThai, value); }
		}

		/// <summary> The XaId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.XaId, true); }
			set	{ SetValue((int)HanCheFieldIndex.XaId, value); }
		}

		/// <summary> The CapDo property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Byte> CapDo
		{
			get { return (Nullable<System.Byte>)GetValue((int)HanCheFieldIndex.CapDo, true); }
			set	{ SetValue((int)HanCheFieldIndex.CapDo, value); }
		}

		/// <summary> The SoHieuThua property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoHieuThua
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHieuThua, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoHieuThua, value); }
		}

		/// <summary> The SoHieuTo property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoHieuTo
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHieuTo, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoHieuTo, value); }
		}

		/// <summary> The SoNha property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoNha
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoNha, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoNha, value); }
		}

		/// <summary> The KhuPho property of the Entity HanChe<br/><br/></summary>
		public virtual System.String KhuPho
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.KhuPho, true); }
			set	{ SetValue((int)HanCheFieldIndex.KhuPho, value); }
		}

		/// <summary> The Duong property of the Entity HanChe<br/><br/></summary>
		public virtual System.String Duong
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Duong, true); }
			set	{ SetValue((int)HanCheFieldIndex.Duong, value); }
		}

		/// <summary> The DiaChi property of the Entity HanChe<br/><br/></summary>
		public virtual System.String DiaChi
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChi, true); }
			set	{ SetValue((int)HanCheFieldIndex.DiaChi, value); }
		}

		/// <summary> The HoTenChu property of the Entity HanChe<br/><br/></summary>
		public virtual System.String HoTenChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenChu, true); }
			set	{ SetValue((int)HanCheFieldIndex.HoTenChu, value); }
		}

		/// <summary> The TenChu property of the Entity HanChe<br/><br/></summary>
		public virtual System.String TenChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.TenChu, true); }
			set	{ SetValue((int)HanCheFieldIndex.TenChu, value); }
		}

		/// <summary> The HoTenDem property of the Entity HanChe<br/><br/></summary>
		public virtual System.String HoTenDem
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenDem, true); }
			set	{ SetValue((int)HanCheFieldIndex.HoTenDem, value); }
		}

		/// <summary> The DiaChiChu property of the Entity HanChe<br/><br/></summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)HanCheFieldIndex.DiaChiChu, value); }
		}

		/// <summary> The CoNganChanNha property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Boolean> CoNganChanNha
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.CoNganChanNha, true); }
			set	{ SetValue((int)HanCheFieldIndex.CoNganChanNha, value); }
		}

		/// <summary> The VanBanHanCheId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> VanBanHanCheId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.VanBanHanCheId, true); }
			set	{ SetValue((int)HanCheFieldIndex.VanBanHanCheId, value); }
		}

		/// <summary> The SoToTam property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoToTam
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoToTam, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoToTam, value); }
		}

		/// <summary> The SoThuaTam property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoThuaTam
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoThuaTam, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoThuaTam, value); }
		}

		/// <summary> The ToDanPho property of the Entity HanChe<br/><br/></summary>
		public virtual System.String ToDanPho
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.ToDanPho, true); }
			set	{ SetValue((int)HanCheFieldIndex.ToDanPho, value); }
		}

		/// <summary> The ChungCuId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> ChungCuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.ChungCuId, true); }
			set	{ SetValue((int)HanCheFieldIndex.ChungCuId, value); }
		}

		/// <summary> The SoCanHo property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoCanHo
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoCanHo, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoCanHo, value); }
		}

		/// <summary> The DiaDanhId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> DiaDanhId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.DiaDanhId, true); }
			set	{ SetValue((int)HanCheFieldIndex.DiaDanhId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.DonViChinhSua, true); }
			set	{ SetValue((int)HanCheFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The BienDongId property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.BienDongId, true); }
			set	{ SetValue((int)HanCheFieldIndex.BienDongId, value); }
		}

		/// <summary> The MucDoNganChan property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Byte> MucDoNganChan
		{
			get { return (Nullable<System.Byte>)GetValue((int)HanCheFieldIndex.MucDoNganChan, true); }
			set	{ SetValue((int)HanCheFieldIndex.MucDoNganChan, value); }
		}

		/// <summary> The NganChanTheChap property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Boolean> NganChanTheChap
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanTheChap, true); }
			set	{ SetValue((int)HanCheFieldIndex.NganChanTheChap, value); }
		}

		/// <summary> The NganChanChinhLyBienDong property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Boolean> NganChanChinhLyBienDong
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanChinhLyBienDong, true); }
			set	{ SetValue((int)HanCheFieldIndex.NganChanChinhLyBienDong, value); }
		}

		/// <summary> The NganChanCapMoi property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Boolean> NganChanCapMoi
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanCapMoi, true); }
			set	{ SetValue((int)HanCheFieldIndex.NganChanCapMoi, value); }
		}

		/// <summary> The NgoPho property of the Entity HanChe<br/><br/></summary>
		public virtual System.String NgoPho
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NgoPho, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgoPho, value); }
		}

		/// <summary> The SoHoSoGoc property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoHoSoGoc
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHoSoGoc, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoHoSoGoc, value); }
		}

		/// <summary> The CanCuPhapLy property of the Entity HanChe<br/><br/></summary>
		public virtual System.String CanCuPhapLy
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.CanCuPhapLy, true); }
			set	{ SetValue((int)HanCheFieldIndex.CanCuPhapLy, value); }
		}

		/// <summary> The HoTenChu2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String HoTenChu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenChu2, true); }
			set	{ SetValue((int)HanCheFieldIndex.HoTenChu2, value); }
		}

		/// <summary> The TenChu2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String TenChu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.TenChu2, true); }
			set	{ SetValue((int)HanCheFieldIndex.TenChu2, value); }
		}

		/// <summary> The HoTenDem2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String HoTenDem2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.HoTenDem2, true); }
			set	{ SetValue((int)HanCheFieldIndex.HoTenDem2, value); }
		}

		/// <summary> The DiaChiChu2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String DiaChiChu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChiChu2, true); }
			set	{ SetValue((int)HanCheFieldIndex.DiaChiChu2, value); }
		}

		/// <summary> The SoHieuGcn property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoHieuGcn
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoHieuGcn, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoHieuGcn, value); }
		}

		/// <summary> The NgayCapGcn property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCapGcn
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayCapGcn, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayCapGcn, value); }
		}

		/// <summary> The VanBanNganChan property of the Entity HanChe<br/><br/></summary>
		public virtual System.String VanBanNganChan
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.VanBanNganChan, true); }
			set	{ SetValue((int)HanCheFieldIndex.VanBanNganChan, value); }
		}

		/// <summary> The VanBanChamDutNganChan property of the Entity HanChe<br/><br/></summary>
		public virtual System.String VanBanChamDutNganChan
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.VanBanChamDutNganChan, true); }
			set	{ SetValue((int)HanCheFieldIndex.VanBanChamDutNganChan, value); }
		}

		/// <summary> The NganChanTam property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Boolean> NganChanTam
		{
			get { return (Nullable<System.Boolean>)GetValue((int)HanCheFieldIndex.NganChanTam, true); }
			set	{ SetValue((int)HanCheFieldIndex.NganChanTam, value); }
		}

		/// <summary> The Ghichu2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String Ghichu2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Ghichu2, true); }
			set	{ SetValue((int)HanCheFieldIndex.Ghichu2, value); }
		}

		/// <summary> The Cmnd1 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String Cmnd1
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Cmnd1, true); }
			set	{ SetValue((int)HanCheFieldIndex.Cmnd1, value); }
		}

		/// <summary> The NgayCapCmnd1 property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCapCmnd1
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayCapCmnd1, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayCapCmnd1, value); }
		}

		/// <summary> The NoiCapCmnd1 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String NoiCapCmnd1
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NoiCapCmnd1, true); }
			set	{ SetValue((int)HanCheFieldIndex.NoiCapCmnd1, value); }
		}

		/// <summary> The Cmnd2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String Cmnd2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.Cmnd2, true); }
			set	{ SetValue((int)HanCheFieldIndex.Cmnd2, value); }
		}

		/// <summary> The NgayCapCmnd2 property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayCapCmnd2
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgayCapCmnd2, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgayCapCmnd2, value); }
		}

		/// <summary> The NoiCapCmnd2 property of the Entity HanChe<br/><br/></summary>
		public virtual System.String NoiCapCmnd2
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NoiCapCmnd2, true); }
			set	{ SetValue((int)HanCheFieldIndex.NoiCapCmnd2, value); }
		}

		/// <summary> The QuocTichId1 property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> QuocTichId1
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.QuocTichId1, true); }
			set	{ SetValue((int)HanCheFieldIndex.QuocTichId1, value); }
		}

		/// <summary> The QuocTichId12 property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> QuocTichId12
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.QuocTichId12, true); }
			set	{ SetValue((int)HanCheFieldIndex.QuocTichId12, value); }
		}

		/// <summary> The QuocTichId2 property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> QuocTichId2
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.QuocTichId2, true); }
			set	{ SetValue((int)HanCheFieldIndex.QuocTichId2, value); }
		}

		/// <summary> The QuocTichId21 property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> QuocTichId21
		{
			get { return (Nullable<System.Int32>)GetValue((int)HanCheFieldIndex.QuocTichId21, true); }
			set	{ SetValue((int)HanCheFieldIndex.QuocTichId21, value); }
		}

		/// <summary> The NguoiNhapTemp property of the Entity HanChe<br/><br/></summary>
		public virtual System.String NguoiNhapTemp
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NguoiNhapTemp, true); }
			set	{ SetValue((int)HanCheFieldIndex.NguoiNhapTemp, value); }
		}

		/// <summary> The NguoiSuaTemp property of the Entity HanChe<br/><br/></summary>
		public virtual System.String NguoiSuaTemp
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.NguoiSuaTemp, true); }
			set	{ SetValue((int)HanCheFieldIndex.NguoiSuaTemp, value); }
		}

		/// <summary> The NgaySuaTemp property of the Entity HanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgaySuaTemp
		{
			get { return (Nullable<System.DateTime>)GetValue((int)HanCheFieldIndex.NgaySuaTemp, true); }
			set	{ SetValue((int)HanCheFieldIndex.NgaySuaTemp, value); }
		}

		/// <summary> The DiaChiCu property of the Entity HanChe<br/><br/></summary>
		public virtual System.String DiaChiCu
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.DiaChiCu, true); }
			set	{ SetValue((int)HanCheFieldIndex.DiaChiCu, value); }
		}

		/// <summary> The SoVaoSo property of the Entity HanChe<br/><br/></summary>
		public virtual System.String SoVaoSo
		{
			get { return (System.String)GetValue((int)HanCheFieldIndex.SoVaoSo, true); }
			set	{ SetValue((int)HanCheFieldIndex.SoVaoSo, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.HanCheEntity; }
		}
	}
}

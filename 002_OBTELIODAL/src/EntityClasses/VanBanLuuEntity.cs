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
	/// <summary>Entity class which represents the entity 'VanBanLuu'.<br/><br/></summary>
	[Serializable]
	public partial class VanBanLuuEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public VanBanLuuEntity():base("VanBanLuuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VanBanLuuEntity(IEntityFields2 fields):base("VanBanLuuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VanBanLuuEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for VanBanLuuEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(VanBanLuuEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this VanBanLuuEntity</param>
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
		public static VanBanLuuRelations Relations
		{
			get	{ return new VanBanLuuRelations(); }
		}

		/// <summary> The VanBanLuuId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual System.Int32 VanBanLuuId
		{
			get { return (System.Int32)GetValue((int)VanBanLuuFieldIndex.VanBanLuuId, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.VanBanLuuId, value); }
		}

		/// <summary> The HoSoGiaoDichId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.HoSoGiaoDichId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.HoSoGiaoDichId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The DonDangKyId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> DonDangKyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.DonDangKyId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.DonDangKyId, value); }
		}

		/// <summary> The BienDongId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> BienDongId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.BienDongId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.BienDongId, value); }
		}

		/// <summary> The LoaiVanBanLuuId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiVanBanLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.LoaiVanBanLuuId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.LoaiVanBanLuuId, value); }
		}

		/// <summary> The SoVanBan property of the Entity VanBanLuu<br/><br/></summary>
		public virtual System.String SoVanBan
		{
			get { return (System.String)GetValue((int)VanBanLuuFieldIndex.SoVanBan, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.SoVanBan, value); }
		}

		/// <summary> The MaVanBan property of the Entity VanBanLuu<br/><br/></summary>
		public virtual System.String MaVanBan
		{
			get { return (System.String)GetValue((int)VanBanLuuFieldIndex.MaVanBan, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.MaVanBan, value); }
		}

		/// <summary> The NgayRaVanBan property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayRaVanBan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanLuuFieldIndex.NgayRaVanBan, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NgayRaVanBan, value); }
		}

		/// <summary> The NoiDung property of the Entity VanBanLuu<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)VanBanLuuFieldIndex.NoiDung, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NoiDung, value); }
		}

		/// <summary> The Uid property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)VanBanLuuFieldIndex.Uid, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.Oid, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanLuuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity VanBanLuu<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)VanBanLuuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)VanBanLuuFieldIndex.TrangThai, value); }
		}

		/// <summary> The SoVanBanMax property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> SoVanBanMax
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.SoVanBanMax, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.SoVanBanMax, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The Cpxd_DangKyCapPhepXayDungId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_DangKyCapPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary> The Cpxd_GiayPhepXayDungId property of the Entity VanBanLuu<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_GiayPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, false); }
			set	{ SetValue((int)VanBanLuuFieldIndex.Cpxd_GiayPhepXayDungId, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.VanBanLuuEntity; }
		}
	}
}

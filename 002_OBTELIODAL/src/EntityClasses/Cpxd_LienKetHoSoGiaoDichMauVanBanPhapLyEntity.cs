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
	/// <summary>Entity class which represents the entity 'Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity():base("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity(IEntityFields2 fields):base("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity</param>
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
		public static Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyRelations Relations
		{
			get	{ return new Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyRelations(); }
		}

		/// <summary> The Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual System.Int32 Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId
		{
			get { return (System.Int32)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId, true); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyId, value); }
		}

		/// <summary> The Cpxd_DangKyCapPhepXayDungId property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_DangKyCapPhepXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_DangKyCapPhepXayDungId, value); }
		}

		/// <summary> The Cpxd_MauVanBanPhapLyId property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_MauVanBanPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Cpxd_MauVanBanPhapLyId, value); }
		}

		/// <summary> The HoSoGiaoDichId property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.HoSoGiaoDichId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.HoSoGiaoDichId, value); }
		}

		/// <summary> The Uid property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity; }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'SaoLuuCongTrinhXayDungPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuCongTrinhXayDungPhapLyEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public SaoLuuCongTrinhXayDungPhapLyEntity():base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuCongTrinhXayDungPhapLyEntity(IEntityFields2 fields):base("SaoLuuCongTrinhXayDungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuCongTrinhXayDungPhapLyEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for SaoLuuCongTrinhXayDungPhapLyEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungPhapLyEntityFactory));
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuCongTrinhXayDungPhapLyEntity</param>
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

		/// <summary> The SaoLuuCongTrinhXayDungPhapLyId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual System.Int32 SaoLuuCongTrinhXayDungPhapLyId
		{
			get { return (System.Int32)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuCongTrinhXayDungPhapLyId, value); }
		}

		/// <summary> The CongTrinhXayDungPhapLyId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungPhapLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungPhapLyId, value); }
		}

		/// <summary> The GiayChungNhanId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> GiayChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.GiayChungNhanId, value); }
		}

		/// <summary> The CongTrinhXayDungId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> CongTrinhXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.CongTrinhXayDungId, value); }
		}

		/// <summary> The DaCongNhanPhapLy property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Boolean> DaCongNhanPhapLy
		{
			get { return (Nullable<System.Boolean>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DaCongNhanPhapLy, value); }
		}

		/// <summary> The XaId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.XaId, value); }
		}

		/// <summary> The Uid property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, true); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.TrangThai, value); }
		}

		/// <summary> The SaoLuuId property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> SaoLuuId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.SaoLuuId, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity SaoLuuCongTrinhXayDungPhapLy<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)SaoLuuCongTrinhXayDungPhapLyFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity; }
		}
	}
}

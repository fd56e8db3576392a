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
	/// <summary>Entity class which represents the entity 'Gd_DgtoiThieu'.<br/><br/></summary>
	[Serializable]
	public partial class Gd_DgtoiThieuEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public Gd_DgtoiThieuEntity():base("Gd_DgtoiThieuEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Gd_DgtoiThieuEntity(IEntityFields2 fields):base("Gd_DgtoiThieuEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="gd_DgtoiThieuId">PK value for Gd_DgtoiThieu which data should be fetched into this Gd_DgtoiThieu object</param>
		public Gd_DgtoiThieuEntity(System.Int32 gd_DgtoiThieuId):base("Gd_DgtoiThieuEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Gd_DgtoiThieuId = gd_DgtoiThieuId;
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Gd_DgtoiThieuEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Gd_DgtoiThieuEntity</param>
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

		/// <summary> The Gd_DgtoiThieuId property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual System.Int32 Gd_DgtoiThieuId
		{
			get { return (System.Int32)GetValue((int)Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, true); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Gd_DgtoiThieuId, value); }
		}

		/// <summary> The XaId property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_DgtoiThieuFieldIndex.XaId, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.XaId, value); }
		}

		/// <summary> The Otc property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Double> Otc
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_DgtoiThieuFieldIndex.Otc, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Otc, value); }
		}

		/// <summary> The Chn property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Double> Chn
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_DgtoiThieuFieldIndex.Chn, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Chn, value); }
		}

		/// <summary> The Cln property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Double> Cln
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_DgtoiThieuFieldIndex.Cln, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Cln, value); }
		}

		/// <summary> The Rsx property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Double> Rsx
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_DgtoiThieuFieldIndex.Rsx, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Rsx, value); }
		}

		/// <summary> The Nts property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Double> Nts
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_DgtoiThieuFieldIndex.Nts, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Nts, value); }
		}

		/// <summary> The Uid property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Gd_DgtoiThieuFieldIndex.Uid, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_DgtoiThieuFieldIndex.Oid, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_DgtoiThieuFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Gd_DgtoiThieuFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Gd_DgtoiThieuFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Gd_DgtoiThieu<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_DgtoiThieuFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Gd_DgtoiThieuFieldIndex.DonViChinhSua, value); }
		}
	}
}

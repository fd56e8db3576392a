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
	/// <summary>Entity class which represents the entity 'Cpxd_GiayPhepXayDung'.<br/><br/></summary>
	[Serializable]
	public partial class Cpxd_GiayPhepXayDungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public Cpxd_GiayPhepXayDungEntity():base("Cpxd_GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_GiayPhepXayDungEntity(IEntityFields2 fields):base("Cpxd_GiayPhepXayDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_GiayPhepXayDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_GiayPhepXayDungEntity</param>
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

		/// <summary> The SoGiayPhep property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.String SoGiayPhep
		{
			get { return (System.String)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.SoGiayPhep, value); }
		}

		/// <summary> The NgayGiayPhep property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayGiayPhep
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.NgayGiayPhep, value); }
		}

		/// <summary> The TrangThai property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.TrangThai, value); }
		}

		/// <summary> The Cpxd_CongTyThietKeXayDungId property of the Entity Cpxd_GiayPhepXayDung<br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_CongTyThietKeXayDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, false); }
			set	{ SetValue((int)Cpxd_GiayPhepXayDungFieldIndex.Cpxd_CongTyThietKeXayDungId, value); }
		}
	}
}

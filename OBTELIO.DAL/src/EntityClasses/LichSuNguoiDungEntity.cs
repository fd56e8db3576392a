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
	/// <summary>Entity class which represents the entity 'LichSuNguoiDung'.<br/><br/></summary>
	[Serializable]
	public partial class LichSuNguoiDungEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LichSuNguoiDungEntity():base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LichSuNguoiDungEntity(IEntityFields2 fields):base("LichSuNguoiDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LichSuNguoiDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LichSuNguoiDungEntity</param>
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

		/// <summary> The NguoiDungId property of the Entity LichSuNguoiDung<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiDungId
		{
			get { return (Nullable<System.Int32>)GetValue((int)LichSuNguoiDungFieldIndex.NguoiDungId, false); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.NguoiDungId, value); }
		}

		/// <summary> The TenMay property of the Entity LichSuNguoiDung<br/><br/></summary>
		public virtual System.String TenMay
		{
			get { return (System.String)GetValue((int)LichSuNguoiDungFieldIndex.TenMay, true); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.TenMay, value); }
		}

		/// <summary> The MoTa property of the Entity LichSuNguoiDung<br/><br/></summary>
		public virtual System.String MoTa
		{
			get { return (System.String)GetValue((int)LichSuNguoiDungFieldIndex.MoTa, true); }
			set	{ SetValue((int)LichSuNguoiDungFieldIndex.MoTa, value); }
		}
	}
}

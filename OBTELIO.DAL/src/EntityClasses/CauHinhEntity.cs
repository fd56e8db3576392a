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
	/// <summary>Entity class which represents the entity 'CauHinh'.<br/><br/></summary>
	[Serializable]
	public partial class CauHinhEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public CauHinhEntity():base("CauHinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CauHinhEntity(IEntityFields2 fields):base("CauHinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this CauHinhEntity</param>
		public CauHinhEntity(IValidator validator):base("CauHinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		public CauHinhEntity(System.Int32 cauHinhId):base("CauHinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.CauHinhId = cauHinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="cauHinhId">PK value for CauHinh which data should be fetched into this CauHinh object</param>
		/// <param name="validator">The custom validator object for this CauHinhEntity</param>
		public CauHinhEntity(System.Int32 cauHinhId, IValidator validator):base("CauHinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.CauHinhId = cauHinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected CauHinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CauHinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CauHinhEntity</param>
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

		/// <summary> The CauHinhId property of the Entity CauHinh<br/><br/></summary>
		public virtual System.Int32 CauHinhId
		{
			get { return (System.Int32)GetValue((int)CauHinhFieldIndex.CauHinhId, true); }
			set	{ SetValue((int)CauHinhFieldIndex.CauHinhId, value); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'LockTable'.<br/><br/></summary>
	[Serializable]
	public partial class LockTableEntity : CommonEntityBase
	{
		/// <summary> CTor</summary>
		public LockTableEntity():base("LockTableEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LockTableEntity(IEntityFields2 fields):base("LockTableEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LockTableEntity</param>
		public LockTableEntity(IValidator validator):base("LockTableEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lockTableId">PK value for LockTable which data should be fetched into this LockTable object</param>
		public LockTableEntity(System.Int32 lockTableId):base("LockTableEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LockTableId = lockTableId;
		}

		/// <summary> CTor</summary>
		/// <param name="lockTableId">PK value for LockTable which data should be fetched into this LockTable object</param>
		/// <param name="validator">The custom validator object for this LockTableEntity</param>
		public LockTableEntity(System.Int32 lockTableId, IValidator validator):base("LockTableEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LockTableId = lockTableId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LockTableEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LockTableEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LockTableEntity</param>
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

		/// <summary> The LockTableId property of the Entity LockTable<br/><br/></summary>
		public virtual System.Int32 LockTableId
		{
			get { return (System.Int32)GetValue((int)LockTableFieldIndex.LockTableId, true); }
			set	{ SetValue((int)LockTableFieldIndex.LockTableId, value); }
		}
	}
}

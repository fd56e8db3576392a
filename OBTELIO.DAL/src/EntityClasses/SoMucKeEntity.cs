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
	/// <summary>Entity class which represents the entity 'SoMucKe'.<br/><br/></summary>
	[Serializable]
	public partial class SoMucKeEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<ChiTietSoMucKeEntity>	_chiTietSoMucKe;
		#endregion

		/// <summary> CTor</summary>
		public SoMucKeEntity():base("SoMucKeEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoMucKeEntity(IEntityFields2 fields):base("SoMucKeEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoMucKeEntity</param>
		public SoMucKeEntity(IValidator validator):base("SoMucKeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="soMucKeId">PK value for SoMucKe which data should be fetched into this SoMucKe object</param>
		public SoMucKeEntity(System.Int32 soMucKeId):base("SoMucKeEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SoMucKeId = soMucKeId;
		}

		/// <summary> CTor</summary>
		/// <param name="soMucKeId">PK value for SoMucKe which data should be fetched into this SoMucKe object</param>
		/// <param name="validator">The custom validator object for this SoMucKeEntity</param>
		public SoMucKeEntity(System.Int32 soMucKeId, IValidator validator):base("SoMucKeEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoMucKeId = soMucKeId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoMucKeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoMucKeEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_chiTietSoMucKe = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoMucKeEntity</param>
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
		public static SoMucKeRelations Relations
		{
			get	{ return new SoMucKeRelations(); }
		}

		/// <summary> The SoMucKeId property of the Entity SoMucKe<br/><br/></summary>
		public virtual System.Int32 SoMucKeId
		{
			get { return (System.Int32)GetValue((int)SoMucKeFieldIndex.SoMucKeId, true); }
			set	{ SetValue((int)SoMucKeFieldIndex.SoMucKeId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietSoMucKeEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietSoMucKeEntity))]
		public virtual EntityCollection<ChiTietSoMucKeEntity> ChiTietSoMucKe
		{
			get { return GetOrCreateEntityCollection<ChiTietSoMucKeEntity, ChiTietSoMucKeEntityFactory>("SoMucKe", true, false, ref _chiTietSoMucKe); }
		}
	}
}

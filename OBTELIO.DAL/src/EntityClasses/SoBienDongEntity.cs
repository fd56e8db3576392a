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
	/// <summary>Entity class which represents the entity 'SoBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class SoBienDongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaChiTietSoBienDong;
		private EntityCollection<ChiTietSoBienDongEntity>	_chiTietSoBienDong;
		#endregion

		/// <summary> CTor</summary>
		public SoBienDongEntity():base("SoBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SoBienDongEntity(IEntityFields2 fields):base("SoBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SoBienDongEntity</param>
		public SoBienDongEntity(IValidator validator):base("SoBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="soBienDongId">PK value for SoBienDong which data should be fetched into this SoBienDong object</param>
		public SoBienDongEntity(System.Int32 soBienDongId):base("SoBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SoBienDongId = soBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="soBienDongId">PK value for SoBienDong which data should be fetched into this SoBienDong object</param>
		/// <param name="validator">The custom validator object for this SoBienDongEntity</param>
		public SoBienDongEntity(System.Int32 soBienDongId, IValidator validator):base("SoBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SoBienDongId = soBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SoBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoBienDongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaChiTietSoBienDong = null;
			_chiTietSoBienDong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SoBienDongEntity</param>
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
		public static SoBienDongRelations Relations
		{
			get	{ return new SoBienDongRelations(); }
		}

		/// <summary> The SoBienDongId property of the Entity SoBienDong<br/><br/></summary>
		public virtual System.Int32 SoBienDongId
		{
			get { return (System.Int32)GetValue((int)SoBienDongFieldIndex.SoBienDongId, true); }
			set	{ SetValue((int)SoBienDongFieldIndex.SoBienDongId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaChiTietSoBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaChiTietSoBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietSoBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietSoBienDongEntity))]
		public virtual EntityCollection<ChiTietSoBienDongEntity> ChiTietSoBienDong
		{
			get { return GetOrCreateEntityCollection<ChiTietSoBienDongEntity, ChiTietSoBienDongEntityFactory>("SoBienDong", true, false, ref _chiTietSoBienDong); }
		}
	}
}

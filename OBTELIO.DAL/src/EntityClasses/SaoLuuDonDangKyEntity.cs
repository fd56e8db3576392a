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
	/// <summary>Entity class which represents the entity 'SaoLuuDonDangKy'.<br/><br/></summary>
	[Serializable]
	public partial class SaoLuuDonDangKyEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private SaoLuuEntity _saoLuu;
		#endregion

		/// <summary> CTor</summary>
		public SaoLuuDonDangKyEntity():base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaoLuuDonDangKyEntity(IEntityFields2 fields):base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaoLuuDonDangKyEntity</param>
		public SaoLuuDonDangKyEntity(IValidator validator):base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDonDangKyId">PK value for SaoLuuDonDangKy which data should be fetched into this SaoLuuDonDangKy object</param>
		public SaoLuuDonDangKyEntity(System.Int32 saoLuuDonDangKyId):base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.SaoLuuDonDangKyId = saoLuuDonDangKyId;
		}

		/// <summary> CTor</summary>
		/// <param name="saoLuuDonDangKyId">PK value for SaoLuuDonDangKy which data should be fetched into this SaoLuuDonDangKy object</param>
		/// <param name="validator">The custom validator object for this SaoLuuDonDangKyEntity</param>
		public SaoLuuDonDangKyEntity(System.Int32 saoLuuDonDangKyId, IValidator validator):base("SaoLuuDonDangKyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.SaoLuuDonDangKyId = saoLuuDonDangKyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected SaoLuuDonDangKyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "SaoLuu":
					SetupSyncSaoLuu(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SaoLuuDonDangKyEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_saoLuu = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _saoLuu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSaoLuu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _saoLuu, null, "SaoLuu", SaoLuuDonDangKyEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, signalRelatedEntity, "SaoLuuDonDangKy", resetFKFields, new int[] { (int)SaoLuuDonDangKyFieldIndex.SaoLuuId } );
			_saoLuu = null;
		}

		/// <summary> setups the sync logic for member _saoLuu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSaoLuu(IEntity2 relatedEntity)
		{
			if(_saoLuu!=relatedEntity)
			{
				DesetupSyncSaoLuu(true, true);
				_saoLuu = (SaoLuuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _saoLuu, null, "SaoLuu", SaoLuuDonDangKyEntity.Relations.SaoLuuEntityUsingSaoLuuId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuDonDangKyEntity</param>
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
		public static SaoLuuDonDangKyRelations Relations
		{
			get	{ return new SaoLuuDonDangKyRelations(); }
		}

		/// <summary> The SaoLuuDonDangKyId property of the Entity SaoLuuDonDangKy<br/><br/></summary>
		public virtual System.Int32 SaoLuuDonDangKyId
		{
			get { return (System.Int32)GetValue((int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, true); }
			set	{ SetValue((int)SaoLuuDonDangKyFieldIndex.SaoLuuDonDangKyId, value); }
		}

		/// <summary> Gets / sets related entity of type 'SaoLuuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual SaoLuuEntity SaoLuu
		{
			get	{ return _saoLuu; }
			set	{ SetupSyncSaoLuu(value); }
		}
	}
}

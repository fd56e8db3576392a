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
	/// <summary>Entity class which represents the entity 'DangKyTruocBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class DangKyTruocBienDongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private BienDongEntity _bienDong;
		#endregion

		/// <summary> CTor</summary>
		public DangKyTruocBienDongEntity():base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DangKyTruocBienDongEntity(IEntityFields2 fields):base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DangKyTruocBienDongEntity</param>
		public DangKyTruocBienDongEntity(IValidator validator):base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for DangKyTruocBienDong which data should be fetched into this DangKyTruocBienDong object</param>
		public DangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId):base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.DangKyTruocBienDongId = dangKyTruocBienDongId;
		}

		/// <summary> CTor</summary>
		/// <param name="dangKyTruocBienDongId">PK value for DangKyTruocBienDong which data should be fetched into this DangKyTruocBienDong object</param>
		/// <param name="validator">The custom validator object for this DangKyTruocBienDongEntity</param>
		public DangKyTruocBienDongEntity(System.Int32 dangKyTruocBienDongId, IValidator validator):base("DangKyTruocBienDongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DangKyTruocBienDongId = dangKyTruocBienDongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DangKyTruocBienDongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "BienDong":
					SetupSyncBienDong(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DangKyTruocBienDongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _bienDong</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBienDong(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _bienDong, null, "BienDong", DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, signalRelatedEntity, "DangKyTruocBienDong", resetFKFields, new int[] { (int)DangKyTruocBienDongFieldIndex.BienDongId } );
			_bienDong = null;
		}

		/// <summary> setups the sync logic for member _bienDong</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncBienDong(IEntity2 relatedEntity)
		{
			if(_bienDong!=relatedEntity)
			{
				DesetupSyncBienDong(true, true);
				_bienDong = (BienDongEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _bienDong, null, "BienDong", DangKyTruocBienDongEntity.Relations.BienDongEntityUsingBienDongId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DangKyTruocBienDongEntity</param>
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
		public static DangKyTruocBienDongRelations Relations
		{
			get	{ return new DangKyTruocBienDongRelations(); }
		}

		/// <summary> The DangKyTruocBienDongId property of the Entity DangKyTruocBienDong<br/><br/></summary>
		public virtual System.Int32 DangKyTruocBienDongId
		{
			get { return (System.Int32)GetValue((int)DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId, true); }
			set	{ SetValue((int)DangKyTruocBienDongFieldIndex.DangKyTruocBienDongId, value); }
		}

		/// <summary> Gets / sets related entity of type 'BienDongEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual BienDongEntity BienDong
		{
			get	{ return _bienDong; }
			set	{ SetupSyncBienDong(value); }
		}
	}
}

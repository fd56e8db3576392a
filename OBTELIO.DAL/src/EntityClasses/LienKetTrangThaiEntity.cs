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
	/// <summary>Entity class which represents the entity 'LienKetTrangThai'.<br/><br/></summary>
	[Serializable]
	public partial class LienKetTrangThaiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private TrangThaiEntity _trangThai_;
		#endregion

		/// <summary> CTor</summary>
		public LienKetTrangThaiEntity():base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LienKetTrangThaiEntity(IEntityFields2 fields):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiEntity</param>
		public LienKetTrangThaiEntity(IValidator validator):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiId">PK value for LienKetTrangThai which data should be fetched into this LienKetTrangThai object</param>
		public LienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LienKetTrangThaiId = lienKetTrangThaiId;
		}

		/// <summary> CTor</summary>
		/// <param name="lienKetTrangThaiId">PK value for LienKetTrangThai which data should be fetched into this LienKetTrangThai object</param>
		/// <param name="validator">The custom validator object for this LienKetTrangThaiEntity</param>
		public LienKetTrangThaiEntity(System.Int32 lienKetTrangThaiId, IValidator validator):base("LienKetTrangThaiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LienKetTrangThaiId = lienKetTrangThaiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LienKetTrangThaiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LienKetTrangThaiEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_trangThai_ = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _trangThai_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncTrangThai_(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _trangThai_, null, "TrangThai_", LienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId, true, signalRelatedEntity, "LienKetTrangThai", resetFKFields, new int[] { (int)LienKetTrangThaiFieldIndex.TrangThaiDauId } );
			_trangThai_ = null;
		}

		/// <summary> setups the sync logic for member _trangThai_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncTrangThai_(IEntity2 relatedEntity)
		{
			if(_trangThai_!=relatedEntity)
			{
				DesetupSyncTrangThai_(true, true);
				_trangThai_ = (TrangThaiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _trangThai_, null, "TrangThai_", LienKetTrangThaiEntity.Relations.TrangThaiEntityUsingTrangThaiDauId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LienKetTrangThaiEntity</param>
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
		public static LienKetTrangThaiRelations Relations
		{
			get	{ return new LienKetTrangThaiRelations(); }
		}

		/// <summary> The LienKetTrangThaiId property of the Entity LienKetTrangThai<br/><br/></summary>
		public virtual System.Int32 LienKetTrangThaiId
		{
			get { return (System.Int32)GetValue((int)LienKetTrangThaiFieldIndex.LienKetTrangThaiId, true); }
			set	{ SetValue((int)LienKetTrangThaiFieldIndex.LienKetTrangThaiId, value); }
		}

		/// <summary> Gets / sets related entity of type 'TrangThaiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual TrangThaiEntity TrangThai_
		{
			get	{ return _trangThai_; }
			set	{ SetupSyncTrangThai_(value); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'RungPhapLy'.<br/><br/></summary>
	[Serializable]
	public partial class RungPhapLyEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GiayChungNhanEntity _giayChungNhan;
		private RungEntity _rung;
		#endregion

		/// <summary> CTor</summary>
		public RungPhapLyEntity():base("RungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public RungPhapLyEntity(IEntityFields2 fields):base("RungPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this RungPhapLyEntity</param>
		public RungPhapLyEntity(IValidator validator):base("RungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="rungPhapLyId">PK value for RungPhapLy which data should be fetched into this RungPhapLy object</param>
		public RungPhapLyEntity(System.Int32 rungPhapLyId):base("RungPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.RungPhapLyId = rungPhapLyId;
		}

		/// <summary> CTor</summary>
		/// <param name="rungPhapLyId">PK value for RungPhapLy which data should be fetched into this RungPhapLy object</param>
		/// <param name="validator">The custom validator object for this RungPhapLyEntity</param>
		public RungPhapLyEntity(System.Int32 rungPhapLyId, IValidator validator):base("RungPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.RungPhapLyId = rungPhapLyId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected RungPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "GiayChungNhan":
					SetupSyncGiayChungNhan(relatedEntity);
					break;
				case "Rung":
					SetupSyncRung(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.RungPhapLyEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;
			_rung = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "RungPhapLy", resetFKFields, new int[] { (int)RungPhapLyFieldIndex.GiayChungNhanId } );
			_giayChungNhan = null;
		}

		/// <summary> setups the sync logic for member _giayChungNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGiayChungNhan(IEntity2 relatedEntity)
		{
			if(_giayChungNhan!=relatedEntity)
			{
				DesetupSyncGiayChungNhan(true, true);
				_giayChungNhan = (GiayChungNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", RungPhapLyEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _rung</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncRung(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _rung, null, "Rung", RungPhapLyEntity.Relations.RungEntityUsingRungId, true, signalRelatedEntity, "RungPhapLy", resetFKFields, new int[] { (int)RungPhapLyFieldIndex.RungId } );
			_rung = null;
		}

		/// <summary> setups the sync logic for member _rung</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncRung(IEntity2 relatedEntity)
		{
			if(_rung!=relatedEntity)
			{
				DesetupSyncRung(true, true);
				_rung = (RungEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _rung, null, "Rung", RungPhapLyEntity.Relations.RungEntityUsingRungId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this RungPhapLyEntity</param>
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
		public static RungPhapLyRelations Relations
		{
			get	{ return new RungPhapLyRelations(); }
		}

		/// <summary> The RungPhapLyId property of the Entity RungPhapLy<br/><br/></summary>
		public virtual System.Int32 RungPhapLyId
		{
			get { return (System.Int32)GetValue((int)RungPhapLyFieldIndex.RungPhapLyId, true); }
			set	{ SetValue((int)RungPhapLyFieldIndex.RungPhapLyId, value); }
		}

		/// <summary> Gets / sets related entity of type 'GiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual GiayChungNhanEntity GiayChungNhan
		{
			get	{ return _giayChungNhan; }
			set
			{
				SetupSyncGiayChungNhan(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "RungPhapLy");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'RungEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual RungEntity Rung
		{
			get	{ return _rung; }
			set
			{
				SetupSyncRung(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "RungPhapLy");
				}
			}
		}
	}
}

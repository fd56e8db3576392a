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
	/// <summary>Entity class which represents the entity 'ThongTinThayDoi'.<br/><br/></summary>
	[Serializable]
	public partial class ThongTinThayDoiEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private GiayChungNhanEntity _giayChungNhan;
		#endregion

		/// <summary> CTor</summary>
		public ThongTinThayDoiEntity():base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinThayDoiEntity(IEntityFields2 fields):base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThongTinThayDoiEntity</param>
		public ThongTinThayDoiEntity(IValidator validator):base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinThayDoiId">PK value for ThongTinThayDoi which data should be fetched into this ThongTinThayDoi object</param>
		public ThongTinThayDoiEntity(System.Int32 thongTinThayDoiId):base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ThongTinThayDoiId = thongTinThayDoiId;
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinThayDoiId">PK value for ThongTinThayDoi which data should be fetched into this ThongTinThayDoi object</param>
		/// <param name="validator">The custom validator object for this ThongTinThayDoiEntity</param>
		public ThongTinThayDoiEntity(System.Int32 thongTinThayDoiId, IValidator validator):base("ThongTinThayDoiEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThongTinThayDoiId = thongTinThayDoiId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinThayDoiEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinThayDoiEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giayChungNhan = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", ThongTinThayDoiEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "ThongTinThayDoi", resetFKFields, new int[] { (int)ThongTinThayDoiFieldIndex.GiayChungNhanId } );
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
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", ThongTinThayDoiEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinThayDoiEntity</param>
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
		public static ThongTinThayDoiRelations Relations
		{
			get	{ return new ThongTinThayDoiRelations(); }
		}

		/// <summary> The ThongTinThayDoiId property of the Entity ThongTinThayDoi<br/><br/></summary>
		public virtual System.Int32 ThongTinThayDoiId
		{
			get { return (System.Int32)GetValue((int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId, true); }
			set	{ SetValue((int)ThongTinThayDoiFieldIndex.ThongTinThayDoiId, value); }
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
					((IEntity2)value).SetRelatedEntity(this, "ThongTinThayDoi");
				}
			}
		}
	}
}

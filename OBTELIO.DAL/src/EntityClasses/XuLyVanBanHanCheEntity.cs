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
	/// <summary>Entity class which represents the entity 'XuLyVanBanHanChe'.<br/><br/></summary>
	[Serializable]
	public partial class XuLyVanBanHanCheEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private VanBanHanCheEntity _vanBanHanChe;
		#endregion

		/// <summary> CTor</summary>
		public XuLyVanBanHanCheEntity():base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public XuLyVanBanHanCheEntity(IEntityFields2 fields):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this XuLyVanBanHanCheEntity</param>
		public XuLyVanBanHanCheEntity(IValidator validator):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="xuLyVanBanHanCheId">PK value for XuLyVanBanHanChe which data should be fetched into this XuLyVanBanHanChe object</param>
		public XuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.XuLyVanBanHanCheId = xuLyVanBanHanCheId;
		}

		/// <summary> CTor</summary>
		/// <param name="xuLyVanBanHanCheId">PK value for XuLyVanBanHanChe which data should be fetched into this XuLyVanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this XuLyVanBanHanCheEntity</param>
		public XuLyVanBanHanCheEntity(System.Int32 xuLyVanBanHanCheId, IValidator validator):base("XuLyVanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.XuLyVanBanHanCheId = xuLyVanBanHanCheId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected XuLyVanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "VanBanHanChe":
					SetupSyncVanBanHanChe(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.XuLyVanBanHanCheEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_vanBanHanChe = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _vanBanHanChe</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncVanBanHanChe(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _vanBanHanChe, null, "VanBanHanChe", XuLyVanBanHanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, true, signalRelatedEntity, "XuLyVanBanHanChe", resetFKFields, new int[] { (int)XuLyVanBanHanCheFieldIndex.VanBanHanCheId } );
			_vanBanHanChe = null;
		}

		/// <summary> setups the sync logic for member _vanBanHanChe</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncVanBanHanChe(IEntity2 relatedEntity)
		{
			if(_vanBanHanChe!=relatedEntity)
			{
				DesetupSyncVanBanHanChe(true, true);
				_vanBanHanChe = (VanBanHanCheEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _vanBanHanChe, null, "VanBanHanChe", XuLyVanBanHanCheEntity.Relations.VanBanHanCheEntityUsingVanBanHanCheId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this XuLyVanBanHanCheEntity</param>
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
		public static XuLyVanBanHanCheRelations Relations
		{
			get	{ return new XuLyVanBanHanCheRelations(); }
		}

		/// <summary> The XuLyVanBanHanCheId property of the Entity XuLyVanBanHanChe<br/><br/></summary>
		public virtual System.Int32 XuLyVanBanHanCheId
		{
			get { return (System.Int32)GetValue((int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, true); }
			set	{ SetValue((int)XuLyVanBanHanCheFieldIndex.XuLyVanBanHanCheId, value); }
		}

		/// <summary> Gets / sets related entity of type 'VanBanHanCheEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual VanBanHanCheEntity VanBanHanChe
		{
			get	{ return _vanBanHanChe; }
			set
			{
				SetupSyncVanBanHanChe(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "XuLyVanBanHanChe");
				}
			}
		}
	}
}

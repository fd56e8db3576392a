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
	/// <summary>Entity class which represents the entity 'ThongTinBoSung'.<br/><br/></summary>
	[Serializable]
	public partial class ThongTinBoSungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private NguoiEntity _nguoi;
		#endregion

		/// <summary> CTor</summary>
		public ThongTinBoSungEntity():base("ThongTinBoSungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinBoSungEntity(IEntityFields2 fields):base("ThongTinBoSungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThongTinBoSungEntity</param>
		public ThongTinBoSungEntity(IValidator validator):base("ThongTinBoSungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinBoSungId">PK value for ThongTinBoSung which data should be fetched into this ThongTinBoSung object</param>
		public ThongTinBoSungEntity(System.Int32 thongTinBoSungId):base("ThongTinBoSungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ThongTinBoSungId = thongTinBoSungId;
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinBoSungId">PK value for ThongTinBoSung which data should be fetched into this ThongTinBoSung object</param>
		/// <param name="validator">The custom validator object for this ThongTinBoSungEntity</param>
		public ThongTinBoSungEntity(System.Int32 thongTinBoSungId, IValidator validator):base("ThongTinBoSungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThongTinBoSungId = thongTinBoSungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinBoSungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Nguoi":
					SetupSyncNguoi(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinBoSungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_nguoi = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _nguoi</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNguoi(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nguoi, null, "Nguoi", ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId, true, signalRelatedEntity, "ThongTinBoSung", resetFKFields, new int[] { (int)ThongTinBoSungFieldIndex.NguoiId } );
			_nguoi = null;
		}

		/// <summary> setups the sync logic for member _nguoi</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNguoi(IEntity2 relatedEntity)
		{
			if(_nguoi!=relatedEntity)
			{
				DesetupSyncNguoi(true, true);
				_nguoi = (NguoiEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nguoi, null, "Nguoi", ThongTinBoSungEntity.Relations.NguoiEntityUsingNguoiId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinBoSungEntity</param>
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
		public static ThongTinBoSungRelations Relations
		{
			get	{ return new ThongTinBoSungRelations(); }
		}

		/// <summary> The ThongTinBoSungId property of the Entity ThongTinBoSung<br/><br/></summary>
		public virtual System.Int32 ThongTinBoSungId
		{
			get { return (System.Int32)GetValue((int)ThongTinBoSungFieldIndex.ThongTinBoSungId, true); }
			set	{ SetValue((int)ThongTinBoSungFieldIndex.ThongTinBoSungId, value); }
		}

		/// <summary> Gets / sets related entity of type 'NguoiEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NguoiEntity Nguoi
		{
			get	{ return _nguoi; }
			set	{ SetupSyncNguoi(value); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'ThongTinTiepNhan'.<br/><br/></summary>
	[Serializable]
	public partial class ThongTinTiepNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private HoSoGiaoDichEntity _hoSoGiaoDich;
		#endregion

		/// <summary> CTor</summary>
		public ThongTinTiepNhanEntity():base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThongTinTiepNhanEntity(IEntityFields2 fields):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThongTinTiepNhanEntity</param>
		public ThongTinTiepNhanEntity(IValidator validator):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		public ThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ThongTinTiepNhanId = thongTinTiepNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="thongTinTiepNhanId">PK value for ThongTinTiepNhan which data should be fetched into this ThongTinTiepNhan object</param>
		/// <param name="validator">The custom validator object for this ThongTinTiepNhanEntity</param>
		public ThongTinTiepNhanEntity(System.Int32 thongTinTiepNhanId, IValidator validator):base("ThongTinTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThongTinTiepNhanId = thongTinTiepNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThongTinTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "HoSoGiaoDich":
					SetupSyncHoSoGiaoDich(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThongTinTiepNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoGiaoDich = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHoSoGiaoDich(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", ThongTinTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, signalRelatedEntity, "ThongTinTiepNhan", resetFKFields, new int[] { (int)ThongTinTiepNhanFieldIndex.HoSoGiaoDichId } );
			_hoSoGiaoDich = null;
		}

		/// <summary> setups the sync logic for member _hoSoGiaoDich</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHoSoGiaoDich(IEntity2 relatedEntity)
		{
			if(_hoSoGiaoDich!=relatedEntity)
			{
				DesetupSyncHoSoGiaoDich(true, true);
				_hoSoGiaoDich = (HoSoGiaoDichEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _hoSoGiaoDich, null, "HoSoGiaoDich", ThongTinTiepNhanEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThongTinTiepNhanEntity</param>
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
		public static ThongTinTiepNhanRelations Relations
		{
			get	{ return new ThongTinTiepNhanRelations(); }
		}

		/// <summary> The ThongTinTiepNhanId property of the Entity ThongTinTiepNhan<br/><br/></summary>
		public virtual System.Int32 ThongTinTiepNhanId
		{
			get { return (System.Int32)GetValue((int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, true); }
			set	{ SetValue((int)ThongTinTiepNhanFieldIndex.ThongTinTiepNhanId, value); }
		}

		/// <summary> Gets / sets related entity of type 'HoSoGiaoDichEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HoSoGiaoDichEntity HoSoGiaoDich
		{
			get	{ return _hoSoGiaoDich; }
			set
			{
				SetupSyncHoSoGiaoDich(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThongTinTiepNhan");
				}
			}
		}
	}
}

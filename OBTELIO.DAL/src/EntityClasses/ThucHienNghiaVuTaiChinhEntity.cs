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
	/// <summary>Entity class which represents the entity 'ThucHienNghiaVuTaiChinh'.<br/><br/></summary>
	[Serializable]
	public partial class ThucHienNghiaVuTaiChinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private LoaiChungTuEntity _loaiChungTu;
		private NghiaVuTaiChinhEntity _nghiaVuTaiChinh;
		#endregion

		/// <summary> CTor</summary>
		public ThucHienNghiaVuTaiChinhEntity():base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ThucHienNghiaVuTaiChinhEntity(IEntityFields2 fields):base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this ThucHienNghiaVuTaiChinhEntity</param>
		public ThucHienNghiaVuTaiChinhEntity(IValidator validator):base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="thucHienNghiaVuTaiChinhId">PK value for ThucHienNghiaVuTaiChinh which data should be fetched into this ThucHienNghiaVuTaiChinh object</param>
		public ThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId):base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.ThucHienNghiaVuTaiChinhId = thucHienNghiaVuTaiChinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="thucHienNghiaVuTaiChinhId">PK value for ThucHienNghiaVuTaiChinh which data should be fetched into this ThucHienNghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this ThucHienNghiaVuTaiChinhEntity</param>
		public ThucHienNghiaVuTaiChinhEntity(System.Int32 thucHienNghiaVuTaiChinhId, IValidator validator):base("ThucHienNghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ThucHienNghiaVuTaiChinhId = thucHienNghiaVuTaiChinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ThucHienNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "NghiaVuTaiChinh":
					SetupSyncNghiaVuTaiChinh(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ThucHienNghiaVuTaiChinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_loaiChungTu = null;
			_nghiaVuTaiChinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _loaiChungTu</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiChungTu(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiChungTu, null, "LoaiChungTu", ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, true, signalRelatedEntity, "ThucHienNghiaVuTaiChinh", resetFKFields, new int[] { (int)ThucHienNghiaVuTaiChinhFieldIndex.LoaiChungTuId } );
			_loaiChungTu = null;
		}

		/// <summary> setups the sync logic for member _loaiChungTu</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiChungTu(IEntity2 relatedEntity)
		{
			if(_loaiChungTu!=relatedEntity)
			{
				DesetupSyncLoaiChungTu(true, true);
				_loaiChungTu = (LoaiChungTuEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiChungTu, null, "LoaiChungTu", ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _nghiaVuTaiChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncNghiaVuTaiChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _nghiaVuTaiChinh, null, "NghiaVuTaiChinh", ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, true, signalRelatedEntity, "ThucHienNghiaVuTaiChinh", resetFKFields, new int[] { (int)ThucHienNghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId } );
			_nghiaVuTaiChinh = null;
		}

		/// <summary> setups the sync logic for member _nghiaVuTaiChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncNghiaVuTaiChinh(IEntity2 relatedEntity)
		{
			if(_nghiaVuTaiChinh!=relatedEntity)
			{
				DesetupSyncNghiaVuTaiChinh(true, true);
				_nghiaVuTaiChinh = (NghiaVuTaiChinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _nghiaVuTaiChinh, null, "NghiaVuTaiChinh", ThucHienNghiaVuTaiChinhEntity.Relations.NghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ThucHienNghiaVuTaiChinhEntity</param>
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
		public static ThucHienNghiaVuTaiChinhRelations Relations
		{
			get	{ return new ThucHienNghiaVuTaiChinhRelations(); }
		}

		/// <summary> The ThucHienNghiaVuTaiChinhId property of the Entity ThucHienNghiaVuTaiChinh<br/><br/></summary>
		public virtual System.Int32 ThucHienNghiaVuTaiChinhId
		{
			get { return (System.Int32)GetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, true); }
			set	{ SetValue((int)ThucHienNghiaVuTaiChinhFieldIndex.ThucHienNghiaVuTaiChinhId, value); }
		}

		/// <summary> Gets / sets related entity of type 'LoaiChungTuEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiChungTuEntity LoaiChungTu
		{
			get	{ return _loaiChungTu; }
			set	{ SetupSyncLoaiChungTu(value); }
		}

		/// <summary> Gets / sets related entity of type 'NghiaVuTaiChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual NghiaVuTaiChinhEntity NghiaVuTaiChinh
		{
			get	{ return _nghiaVuTaiChinh; }
			set
			{
				SetupSyncNghiaVuTaiChinh(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "ThucHienNghiaVuTaiChinh");
				}
			}
		}
	}
}

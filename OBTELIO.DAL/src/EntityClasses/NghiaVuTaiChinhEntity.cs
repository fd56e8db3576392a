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
	/// <summary>Entity class which represents the entity 'NghiaVuTaiChinh'.<br/><br/></summary>
	[Serializable]
	public partial class NghiaVuTaiChinhEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<LoaiChungTuEntity>	_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh;
		private EntityCollection<NoNghiaVuTaiChinhEntity>	_noNghiaVuTaiChinh;
		private EntityCollection<ThucHienNghiaVuTaiChinhEntity>	_thucHienNghiaVuTaiChinh;
		private GiayChungNhanEntity _giayChungNhan;
		private LoaiCheDoMienGiamEntity _loaiCheDoMienGiam;
		private LoaiCheDoNoEntity _loaiCheDoNo;
		private LoaiNghiaVuTaiChinhEntity _loaiNghiaVuTaiChinh;
		#endregion

		/// <summary> CTor</summary>
		public NghiaVuTaiChinhEntity():base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public NghiaVuTaiChinhEntity(IEntityFields2 fields):base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this NghiaVuTaiChinhEntity</param>
		public NghiaVuTaiChinhEntity(IValidator validator):base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		public NghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId):base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.NghiaVuTaiChinhId = nghiaVuTaiChinhId;
		}

		/// <summary> CTor</summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this NghiaVuTaiChinhEntity</param>
		public NghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId, IValidator validator):base("NghiaVuTaiChinhEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.NghiaVuTaiChinhId = nghiaVuTaiChinhId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected NghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "LoaiCheDoMienGiam":
					SetupSyncLoaiCheDoMienGiam(relatedEntity);
					break;
				case "LoaiCheDoNo":
					SetupSyncLoaiCheDoNo(relatedEntity);
					break;
				case "LoaiNghiaVuTaiChinh":
					SetupSyncLoaiNghiaVuTaiChinh(relatedEntity);
					break;
				case "ThucHienNghiaVuTaiChinh":
					this.ThucHienNghiaVuTaiChinh.Add((ThucHienNghiaVuTaiChinhEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "ThucHienNghiaVuTaiChinh":
					base.PerformRelatedEntityRemoval(this.ThucHienNghiaVuTaiChinh, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NghiaVuTaiChinhEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_loaiChungTuCollectionViaThucHienNghiaVuTaiChinh = null;
			_noNghiaVuTaiChinh = null;
			_thucHienNghiaVuTaiChinh = null;
			_giayChungNhan = null;
			_loaiCheDoMienGiam = null;
			_loaiCheDoNo = null;
			_loaiNghiaVuTaiChinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _giayChungNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGiayChungNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.GiayChungNhanId } );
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
				base.PerformSetupSyncRelatedEntity( _giayChungNhan, null, "GiayChungNhan", NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiCheDoMienGiam</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCheDoMienGiam(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCheDoMienGiam, null, "LoaiCheDoMienGiam", NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoMienGiamd } );
			_loaiCheDoMienGiam = null;
		}

		/// <summary> setups the sync logic for member _loaiCheDoMienGiam</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCheDoMienGiam(IEntity2 relatedEntity)
		{
			if(_loaiCheDoMienGiam!=relatedEntity)
			{
				DesetupSyncLoaiCheDoMienGiam(true, true);
				_loaiCheDoMienGiam = (LoaiCheDoMienGiamEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCheDoMienGiam, null, "LoaiCheDoMienGiam", NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiCheDoNo</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCheDoNo(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiCheDoNo, null, "LoaiCheDoNo", NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.LoaiCheDoNoId } );
			_loaiCheDoNo = null;
		}

		/// <summary> setups the sync logic for member _loaiCheDoNo</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCheDoNo(IEntity2 relatedEntity)
		{
			if(_loaiCheDoNo!=relatedEntity)
			{
				DesetupSyncLoaiCheDoNo(true, true);
				_loaiCheDoNo = (LoaiCheDoNoEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiCheDoNo, null, "LoaiCheDoNo", NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, true, new string[] {  } );
			}
		}

		/// <summary> Removes the sync logic for member _loaiNghiaVuTaiChinh</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiNghiaVuTaiChinh(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _loaiNghiaVuTaiChinh, null, "LoaiNghiaVuTaiChinh", NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, true, signalRelatedEntity, "NghiaVuTaiChinh", resetFKFields, new int[] { (int)NghiaVuTaiChinhFieldIndex.LoaiNghiaVuTaiChinhId } );
			_loaiNghiaVuTaiChinh = null;
		}

		/// <summary> setups the sync logic for member _loaiNghiaVuTaiChinh</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiNghiaVuTaiChinh(IEntity2 relatedEntity)
		{
			if(_loaiNghiaVuTaiChinh!=relatedEntity)
			{
				DesetupSyncLoaiNghiaVuTaiChinh(true, true);
				_loaiNghiaVuTaiChinh = (LoaiNghiaVuTaiChinhEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _loaiNghiaVuTaiChinh, null, "LoaiNghiaVuTaiChinh", NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this NghiaVuTaiChinhEntity</param>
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
		public static NghiaVuTaiChinhRelations Relations
		{
			get	{ return new NghiaVuTaiChinhRelations(); }
		}

		/// <summary> The NghiaVuTaiChinhId property of the Entity NghiaVuTaiChinh<br/><br/></summary>
		public virtual System.Int32 NghiaVuTaiChinhId
		{
			get { return (System.Int32)GetValue((int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, true); }
			set	{ SetValue((int)NghiaVuTaiChinhFieldIndex.NghiaVuTaiChinhId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiChungTuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiChungTuEntity))]
		public virtual EntityCollection<LoaiChungTuEntity> LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<LoaiChungTuEntity, LoaiChungTuEntityFactory>("", false, true, ref _loaiChungTuCollectionViaThucHienNghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NoNghiaVuTaiChinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NoNghiaVuTaiChinhEntity))]
		public virtual EntityCollection<NoNghiaVuTaiChinhEntity> NoNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<NoNghiaVuTaiChinhEntity, NoNghiaVuTaiChinhEntityFactory>("NghiaVuTaiChinh", true, false, ref _noNghiaVuTaiChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThucHienNghiaVuTaiChinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThucHienNghiaVuTaiChinhEntity))]
		public virtual EntityCollection<ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh
		{
			get { return GetOrCreateEntityCollection<ThucHienNghiaVuTaiChinhEntity, ThucHienNghiaVuTaiChinhEntityFactory>("NghiaVuTaiChinh", true, false, ref _thucHienNghiaVuTaiChinh); }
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
					((IEntity2)value).SetRelatedEntity(this, "NghiaVuTaiChinh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCheDoMienGiamEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCheDoMienGiamEntity LoaiCheDoMienGiam
		{
			get	{ return _loaiCheDoMienGiam; }
			set
			{
				SetupSyncLoaiCheDoMienGiam(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "NghiaVuTaiChinh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiCheDoNoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiCheDoNoEntity LoaiCheDoNo
		{
			get	{ return _loaiCheDoNo; }
			set
			{
				SetupSyncLoaiCheDoNo(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "NghiaVuTaiChinh");
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LoaiNghiaVuTaiChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual LoaiNghiaVuTaiChinhEntity LoaiNghiaVuTaiChinh
		{
			get	{ return _loaiNghiaVuTaiChinh; }
			set
			{
				SetupSyncLoaiNghiaVuTaiChinh(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "NghiaVuTaiChinh");
				}
			}
		}
	}
}

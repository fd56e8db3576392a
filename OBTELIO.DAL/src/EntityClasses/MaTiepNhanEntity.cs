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
	/// <summary>Entity class which represents the entity 'MaTiepNhan'.<br/><br/></summary>
	[Serializable]
	public partial class MaTiepNhanEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDich;
		private EntityCollection<HuyenEntity>	_huyenCollectionViaHoSoGiaoDich;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<LoaiHoSoGiaoDichEntity>	_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<QuyTrinhEntity>	_quyTrinhCollectionViaHoSoGiaoDich;
		private SoTiepNhanEntity _soTiepNhan;
		#endregion

		/// <summary> CTor</summary>
		public MaTiepNhanEntity():base("MaTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MaTiepNhanEntity(IEntityFields2 fields):base("MaTiepNhanEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MaTiepNhanEntity</param>
		public MaTiepNhanEntity(IValidator validator):base("MaTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="maTiepNhanId">PK value for MaTiepNhan which data should be fetched into this MaTiepNhan object</param>
		public MaTiepNhanEntity(System.Int32 maTiepNhanId):base("MaTiepNhanEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.MaTiepNhanId = maTiepNhanId;
		}

		/// <summary> CTor</summary>
		/// <param name="maTiepNhanId">PK value for MaTiepNhan which data should be fetched into this MaTiepNhan object</param>
		/// <param name="validator">The custom validator object for this MaTiepNhanEntity</param>
		public MaTiepNhanEntity(System.Int32 maTiepNhanId, IValidator validator):base("MaTiepNhanEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.MaTiepNhanId = maTiepNhanId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MaTiepNhanEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
					this.HoSoGiaoDich.Add((HoSoGiaoDichEntity)relatedEntity);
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
				case "HoSoGiaoDich":
					base.PerformRelatedEntityRemoval(this.HoSoGiaoDich, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.MaTiepNhanEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoGiaoDich = null;
			_huyenCollectionViaHoSoGiaoDich = null;
			_loaiGiaoDichCollectionViaHoSoGiaoDich = null;
			_loaiHoSoGiaoDichCollectionViaHoSoGiaoDich = null;
			_quyTrinhCollectionViaHoSoGiaoDich = null;
			_soTiepNhan = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _soTiepNhan</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncSoTiepNhan(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _soTiepNhan, null, "SoTiepNhan", MaTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, true, signalRelatedEntity, "MaTiepNhan", resetFKFields, new int[] { (int)MaTiepNhanFieldIndex.SoTiepNhanId } );
			_soTiepNhan = null;
		}

		/// <summary> setups the sync logic for member _soTiepNhan</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncSoTiepNhan(IEntity2 relatedEntity)
		{
			if(_soTiepNhan!=relatedEntity)
			{
				DesetupSyncSoTiepNhan(true, true);
				_soTiepNhan = (SoTiepNhanEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _soTiepNhan, null, "SoTiepNhan", MaTiepNhanEntity.Relations.SoTiepNhanEntityUsingSoTiepNhanId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this MaTiepNhanEntity</param>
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
		public static MaTiepNhanRelations Relations
		{
			get	{ return new MaTiepNhanRelations(); }
		}

		/// <summary> The MaTiepNhanId property of the Entity MaTiepNhan<br/><br/></summary>
		public virtual System.Int32 MaTiepNhanId
		{
			get { return (System.Int32)GetValue((int)MaTiepNhanFieldIndex.MaTiepNhanId, true); }
			set	{ SetValue((int)MaTiepNhanFieldIndex.MaTiepNhanId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("MaTiepNhan", true, false, ref _hoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HuyenEntity, HuyenEntityFactory>("", false, true, ref _huyenCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiHoSoGiaoDichEntity, LoaiHoSoGiaoDichEntityFactory>("", false, true, ref _loaiHoSoGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("", false, true, ref _quyTrinhCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets / sets related entity of type 'SoTiepNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual SoTiepNhanEntity SoTiepNhan
		{
			get	{ return _soTiepNhan; }
			set	{ SetupSyncSoTiepNhan(value); }
		}
	}
}

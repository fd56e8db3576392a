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
	/// <summary>Entity class which represents the entity 'GiayToMau'.<br/><br/></summary>
	[Serializable]
	public partial class GiayToMauEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaVanBanPhapLy;
		private EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity>	_lienKetLoaiGiaoDichGiayToMau;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau;
		private EntityCollection<LoaiGiayToEntity>	_loaiGiayTo;
		private EntityCollection<VanBanPhapLyEntity>	_vanBanPhapLy;
		private HuyenEntity _huyen;
		#endregion

		/// <summary> CTor</summary>
		public GiayToMauEntity():base("GiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiayToMauEntity(IEntityFields2 fields):base("GiayToMauEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiayToMauEntity</param>
		public GiayToMauEntity(IValidator validator):base("GiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		public GiayToMauEntity(System.Int32 giayToMauId):base("GiayToMauEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.GiayToMauId = giayToMauId;
		}

		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		/// <param name="validator">The custom validator object for this GiayToMauEntity</param>
		public GiayToMauEntity(System.Int32 giayToMauId, IValidator validator):base("GiayToMauEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiayToMauId = giayToMauId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayToMauEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "Huyen":
					SetupSyncHuyen(relatedEntity);
					break;
				case "LienKetLoaiGiaoDichGiayToMau":
					this.LienKetLoaiGiaoDichGiayToMau.Add((LienKetLoaiGiaoDichGiayToMauEntity)relatedEntity);
					break;
				case "VanBanPhapLy":
					this.VanBanPhapLy.Add((VanBanPhapLyEntity)relatedEntity);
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
				case "LienKetLoaiGiaoDichGiayToMau":
					base.PerformRelatedEntityRemoval(this.LienKetLoaiGiaoDichGiayToMau, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "VanBanPhapLy":
					base.PerformRelatedEntityRemoval(this.VanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiayToMauEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoGiaoDichCollectionViaVanBanPhapLy = null;
			_lienKetLoaiGiaoDichGiayToMau = null;
			_loaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau = null;
			_loaiGiayTo = null;
			_vanBanPhapLy = null;
			_huyen = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _huyen, null, "Huyen", GiayToMauEntity.Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "GiayToMau", resetFKFields, new int[] { (int)GiayToMauFieldIndex.HuyenId } );
			_huyen = null;
		}

		/// <summary> setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			if(_huyen!=relatedEntity)
			{
				DesetupSyncHuyen(true, true);
				_huyen = (HuyenEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _huyen, null, "Huyen", GiayToMauEntity.Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayToMauEntity</param>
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
		public static GiayToMauRelations Relations
		{
			get	{ return new GiayToMauRelations(); }
		}

		/// <summary> The GiayToMauId property of the Entity GiayToMau<br/><br/></summary>
		public virtual System.Int32 GiayToMauId
		{
			get { return (System.Int32)GetValue((int)GiayToMauFieldIndex.GiayToMauId, true); }
			set	{ SetValue((int)GiayToMauFieldIndex.GiayToMauId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaVanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaVanBanPhapLy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetLoaiGiaoDichGiayToMauEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetLoaiGiaoDichGiayToMauEntity))]
		public virtual EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity> LienKetLoaiGiaoDichGiayToMau
		{
			get { return GetOrCreateEntityCollection<LienKetLoaiGiaoDichGiayToMauEntity, LienKetLoaiGiaoDichGiayToMauEntityFactory>("GiayToMau", true, false, ref _lienKetLoaiGiaoDichGiayToMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiayToEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiayToEntity))]
		public virtual EntityCollection<LoaiGiayToEntity> LoaiGiayTo
		{
			get { return GetOrCreateEntityCollection<LoaiGiayToEntity, LoaiGiayToEntityFactory>("GiayToMau", true, false, ref _loaiGiayTo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'VanBanPhapLyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(VanBanPhapLyEntity))]
		public virtual EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get { return GetOrCreateEntityCollection<VanBanPhapLyEntity, VanBanPhapLyEntityFactory>("GiayToMau", true, false, ref _vanBanPhapLy); }
		}

		/// <summary> Gets / sets related entity of type 'HuyenEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual HuyenEntity Huyen
		{
			get	{ return _huyen; }
			set
			{
				SetupSyncHuyen(value);
				if(value!=null)
				{
					((IEntity2)value).SetRelatedEntity(this, "GiayToMau");
				}
			}
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'LoaiHoSoGiaoDich'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiHoSoGiaoDichEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDich;
		private EntityCollection<HuyenEntity>	_huyenCollectionViaHoSoGiaoDich;
		private EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity>	_lienKetQuyTrinhLoaiHoSoGiaoDich;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaHoSoGiaoDich;
		private EntityCollection<MaTiepNhanEntity>	_maTiepNhanCollectionViaHoSoGiaoDich;
		private EntityCollection<QuyTrinhEntity>	_quyTrinhCollectionViaHoSoGiaoDich;
		private EntityCollection<QuyTrinhEntity>	_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich;
		#endregion

		/// <summary> CTor</summary>
		public LoaiHoSoGiaoDichEntity():base("LoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiHoSoGiaoDichEntity(IEntityFields2 fields):base("LoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiHoSoGiaoDichEntity</param>
		public LoaiHoSoGiaoDichEntity(IValidator validator):base("LoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiHoSoGiaoDichId">PK value for LoaiHoSoGiaoDich which data should be fetched into this LoaiHoSoGiaoDich object</param>
		public LoaiHoSoGiaoDichEntity(System.Int32 loaiHoSoGiaoDichId):base("LoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiHoSoGiaoDichId = loaiHoSoGiaoDichId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiHoSoGiaoDichId">PK value for LoaiHoSoGiaoDich which data should be fetched into this LoaiHoSoGiaoDich object</param>
		/// <param name="validator">The custom validator object for this LoaiHoSoGiaoDichEntity</param>
		public LoaiHoSoGiaoDichEntity(System.Int32 loaiHoSoGiaoDichId, IValidator validator):base("LoaiHoSoGiaoDichEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiHoSoGiaoDichId = loaiHoSoGiaoDichId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiHoSoGiaoDichEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiHoSoGiaoDichEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_hoSoGiaoDich = null;
			_huyenCollectionViaHoSoGiaoDich = null;
			_lienKetQuyTrinhLoaiHoSoGiaoDich = null;
			_loaiGiaoDichCollectionViaHoSoGiaoDich = null;
			_maTiepNhanCollectionViaHoSoGiaoDich = null;
			_quyTrinhCollectionViaHoSoGiaoDich = null;
			_quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiHoSoGiaoDichEntity</param>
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
		public static LoaiHoSoGiaoDichRelations Relations
		{
			get	{ return new LoaiHoSoGiaoDichRelations(); }
		}

		/// <summary> The LoaiHoSoGiaoDichId property of the Entity LoaiHoSoGiaoDich<br/><br/></summary>
		public virtual System.Int32 LoaiHoSoGiaoDichId
		{
			get { return (System.Int32)GetValue((int)LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, true); }
			set	{ SetValue((int)LoaiHoSoGiaoDichFieldIndex.LoaiHoSoGiaoDichId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("LoaiHoSoGiaoDich", true, false, ref _hoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HuyenEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HuyenEntity))]
		public virtual EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<HuyenEntity, HuyenEntityFactory>("", false, true, ref _huyenCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetQuyTrinhLoaiHoSoGiaoDichEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LienKetQuyTrinhLoaiHoSoGiaoDichEntity))]
		public virtual EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity> LienKetQuyTrinhLoaiHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity, LienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory>("LoaiHoSoGiaoDich", true, false, ref _lienKetQuyTrinhLoaiHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(MaTiepNhanEntity))]
		public virtual EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<MaTiepNhanEntity, MaTiepNhanEntityFactory>("", false, true, ref _maTiepNhanCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("", false, true, ref _quyTrinhCollectionViaHoSoGiaoDich); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyTrinhEntity))]
		public virtual EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich
		{
			get { return GetOrCreateEntityCollection<QuyTrinhEntity, QuyTrinhEntityFactory>("", false, true, ref _quyTrinhCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich); }
		}
	}
}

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
	/// <summary>Entity class which represents the entity 'GiayPhepDaoDuong'.<br/><br/></summary>
	[Serializable]
	public partial class GiayPhepDaoDuongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<GiaHanGiayPhepXayDungEntity>	_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaThanhPhanHoSo;
		private EntityCollection<GiayPhepXayDungEntity>	_giayPhepXayDungCollectionViaThanhPhanHoSo;
		private EntityCollection<HoSoGiaoDichEntity>	_hoSoGiaoDichCollectionViaThanhPhanHoSo;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaThanhPhanHoSo;
		private EntityCollection<ThanhPhanHoSoEntity>	_thanhPhanHoSo;
		#endregion

		/// <summary> CTor</summary>
		public GiayPhepDaoDuongEntity():base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GiayPhepDaoDuongEntity(IEntityFields2 fields):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GiayPhepDaoDuongEntity</param>
		public GiayPhepDaoDuongEntity(IValidator validator):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="giayPhepDaoDuongId">PK value for GiayPhepDaoDuong which data should be fetched into this GiayPhepDaoDuong object</param>
		public GiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.GiayPhepDaoDuongId = giayPhepDaoDuongId;
		}

		/// <summary> CTor</summary>
		/// <param name="giayPhepDaoDuongId">PK value for GiayPhepDaoDuong which data should be fetched into this GiayPhepDaoDuong object</param>
		/// <param name="validator">The custom validator object for this GiayPhepDaoDuongEntity</param>
		public GiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId, IValidator validator):base("GiayPhepDaoDuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GiayPhepDaoDuongId = giayPhepDaoDuongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GiayPhepDaoDuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "ThanhPhanHoSo":
					this.ThanhPhanHoSo.Add((ThanhPhanHoSoEntity)relatedEntity);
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
				case "ThanhPhanHoSo":
					base.PerformRelatedEntityRemoval(this.ThanhPhanHoSo, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GiayPhepDaoDuongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_giayChungNhanCollectionViaThanhPhanHoSo = null;
			_giayPhepXayDungCollectionViaThanhPhanHoSo = null;
			_hoSoGiaoDichCollectionViaThanhPhanHoSo = null;
			_nguoiCollectionViaThanhPhanHoSo = null;
			_thanhPhanHoSo = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GiayPhepDaoDuongEntity</param>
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
		public static GiayPhepDaoDuongRelations Relations
		{
			get	{ return new GiayPhepDaoDuongRelations(); }
		}

		/// <summary> The GiayPhepDaoDuongId property of the Entity GiayPhepDaoDuong<br/><br/></summary>
		public virtual System.Int32 GiayPhepDaoDuongId
		{
			get { return (System.Int32)GetValue((int)GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, true); }
			set	{ SetValue((int)GiayPhepDaoDuongFieldIndex.GiayPhepDaoDuongId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiaHanGiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiaHanGiayPhepXayDungEntity))]
		public virtual EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiaHanGiayPhepXayDungEntity, GiaHanGiayPhepXayDungEntityFactory>("", false, true, ref _giaHanGiayPhepXayDungCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayPhepXayDungEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayPhepXayDungEntity))]
		public virtual EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<GiayPhepXayDungEntity, GiayPhepXayDungEntityFactory>("", false, true, ref _giayPhepXayDungCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(HoSoGiaoDichEntity))]
		public virtual EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<HoSoGiaoDichEntity, HoSoGiaoDichEntityFactory>("", false, true, ref _hoSoGiaoDichCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaThanhPhanHoSo); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ThanhPhanHoSoEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ThanhPhanHoSoEntity))]
		public virtual EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			get { return GetOrCreateEntityCollection<ThanhPhanHoSoEntity, ThanhPhanHoSoEntityFactory>("GiayPhepDaoDuong", true, false, ref _thanhPhanHoSo); }
		}
	}
}

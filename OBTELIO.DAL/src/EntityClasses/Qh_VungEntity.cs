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
	/// <summary>Entity class which represents the entity 'Qh_Vung'.<br/><br/></summary>
	[Serializable]
	public partial class Qh_VungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDong;
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaDonDangKy;
		private EntityCollection<DonDangKyEntity>	_donDangKy;
		private EntityCollection<DotDangKyEntity>	_dotDangKyCollectionViaDonDangKy;
		private EntityCollection<LoaiBienDongEntity>	_loaiBienDongCollectionViaBienDong;
		private EntityCollection<LoaiGiaoDichEntity>	_loaiGiaoDichCollectionViaBienDong;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaNguoiVungQuyHoach;
		private EntityCollection<NguoiVungQuyHoachEntity>	_nguoiVungQuyHoach;
		private EntityCollection<Qh_ThuaEntity>	_qh_Thua;
		private EntityCollection<QuyetDinhEntity>	_quyetDinhCollectionViaBienDong;
		#endregion

		/// <summary> CTor</summary>
		public Qh_VungEntity():base("Qh_VungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Qh_VungEntity(IEntityFields2 fields):base("Qh_VungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Qh_VungEntity</param>
		public Qh_VungEntity(IValidator validator):base("Qh_VungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object</param>
		public Qh_VungEntity(System.Int32 qh_VungId):base("Qh_VungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Qh_VungId = qh_VungId;
		}

		/// <summary> CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object</param>
		/// <param name="validator">The custom validator object for this Qh_VungEntity</param>
		public Qh_VungEntity(System.Int32 qh_VungId, IValidator validator):base("Qh_VungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Qh_VungId = qh_VungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Qh_VungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "BienDong":
					this.BienDong.Add((BienDongEntity)relatedEntity);
					break;
				case "DonDangKy":
					this.DonDangKy.Add((DonDangKyEntity)relatedEntity);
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
				case "BienDong":
					base.PerformRelatedEntityRemoval(this.BienDong, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DonDangKy":
					base.PerformRelatedEntityRemoval(this.DonDangKy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Qh_VungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDong = null;
			_bienDongCollectionViaDonDangKy = null;
			_donDangKy = null;
			_dotDangKyCollectionViaDonDangKy = null;
			_loaiBienDongCollectionViaBienDong = null;
			_loaiGiaoDichCollectionViaBienDong = null;
			_nguoiCollectionViaNguoiVungQuyHoach = null;
			_nguoiVungQuyHoach = null;
			_qh_Thua = null;
			_quyetDinhCollectionViaBienDong = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Qh_VungEntity</param>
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
		public static Qh_VungRelations Relations
		{
			get	{ return new Qh_VungRelations(); }
		}

		/// <summary> The Qh_VungId property of the Entity Qh_Vung<br/><br/></summary>
		public virtual System.Int32 Qh_VungId
		{
			get { return (System.Int32)GetValue((int)Qh_VungFieldIndex.Qh_VungId, true); }
			set	{ SetValue((int)Qh_VungFieldIndex.Qh_VungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("Qh_Vung", true, false, ref _bienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaDonDangKy
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaDonDangKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DonDangKyEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DonDangKyEntity))]
		public virtual EntityCollection<DonDangKyEntity> DonDangKy
		{
			get { return GetOrCreateEntityCollection<DonDangKyEntity, DonDangKyEntityFactory>("Qh_Vung", true, false, ref _donDangKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DotDangKyEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DotDangKyEntity))]
		public virtual EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get { return GetOrCreateEntityCollection<DotDangKyEntity, DotDangKyEntityFactory>("", false, true, ref _dotDangKyCollectionViaDonDangKy); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiBienDongEntity))]
		public virtual EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiBienDongEntity, LoaiBienDongEntityFactory>("", false, true, ref _loaiBienDongCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiGiaoDichEntity))]
		public virtual EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<LoaiGiaoDichEntity, LoaiGiaoDichEntityFactory>("", false, true, ref _loaiGiaoDichCollectionViaBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaNguoiVungQuyHoach
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaNguoiVungQuyHoach); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiVungQuyHoachEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiVungQuyHoachEntity))]
		public virtual EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get { return GetOrCreateEntityCollection<NguoiVungQuyHoachEntity, NguoiVungQuyHoachEntityFactory>("Qh_Vung", true, false, ref _nguoiVungQuyHoach); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Qh_ThuaEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Qh_ThuaEntity))]
		public virtual EntityCollection<Qh_ThuaEntity> Qh_Thua
		{
			get { return GetOrCreateEntityCollection<Qh_ThuaEntity, Qh_ThuaEntityFactory>("Qh_Vung", true, false, ref _qh_Thua); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyetDinhEntity))]
		public virtual EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get { return GetOrCreateEntityCollection<QuyetDinhEntity, QuyetDinhEntityFactory>("", false, true, ref _quyetDinhCollectionViaBienDong); }
		}
	}
}

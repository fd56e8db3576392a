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
	/// <summary>Entity class which represents the entity 'LoaiDoiTuong'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiDoiTuongEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<DanTocEntity>	_danTocCollectionViaNguoi;
		private EntityCollection<LoaiCoQuanPheDuyetEntity>	_loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan;
		private EntityCollection<NguoiEntity>	_nguoi;
		private EntityCollection<NguoiEntity>	_nguoiCollectionViaTrangSoDiaChinh;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi_;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi__;
		private EntityCollection<QuocTichEntity>	_quocTichCollectionViaNguoi___;
		private EntityCollection<QuyChuEntity>	_quyChuCollectionViaNguoi;
		private EntityCollection<SoDiaChinhEntity>	_soDiaChinh;
		private EntityCollection<SoDiaChinhEntity>	_soDiaChinhCollectionViaTrangSoDiaChinh;
		private EntityCollection<SoHieuGiayChungNhanEntity>	_soHieuGiayChungNhan;
		private EntityCollection<TrangSoDiaChinhEntity>	_trangSoDiaChinh;
		#endregion

		/// <summary> CTor</summary>
		public LoaiDoiTuongEntity():base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiDoiTuongEntity(IEntityFields2 fields):base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiDoiTuongEntity</param>
		public LoaiDoiTuongEntity(IValidator validator):base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		public LoaiDoiTuongEntity(System.Int32 loaiDoiTuongId):base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiDoiTuongId = loaiDoiTuongId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiDoiTuongId">PK value for LoaiDoiTuong which data should be fetched into this LoaiDoiTuong object</param>
		/// <param name="validator">The custom validator object for this LoaiDoiTuongEntity</param>
		public LoaiDoiTuongEntity(System.Int32 loaiDoiTuongId, IValidator validator):base("LoaiDoiTuongEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiDoiTuongId = loaiDoiTuongId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiDoiTuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
					this.Nguoi.Add((NguoiEntity)relatedEntity);
					break;
				case "SoHieuGiayChungNhan":
					this.SoHieuGiayChungNhan.Add((SoHieuGiayChungNhanEntity)relatedEntity);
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
				case "Nguoi":
					base.PerformRelatedEntityRemoval(this.Nguoi, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "SoHieuGiayChungNhan":
					base.PerformRelatedEntityRemoval(this.SoHieuGiayChungNhan, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiDoiTuongEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_danTocCollectionViaNguoi = null;
			_loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan = null;
			_nguoi = null;
			_nguoiCollectionViaTrangSoDiaChinh = null;
			_quocTichCollectionViaNguoi = null;
			_quocTichCollectionViaNguoi_ = null;
			_quocTichCollectionViaNguoi__ = null;
			_quocTichCollectionViaNguoi___ = null;
			_quyChuCollectionViaNguoi = null;
			_soDiaChinh = null;
			_soDiaChinhCollectionViaTrangSoDiaChinh = null;
			_soHieuGiayChungNhan = null;
			_trangSoDiaChinh = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiDoiTuongEntity</param>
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
		public static LoaiDoiTuongRelations Relations
		{
			get	{ return new LoaiDoiTuongRelations(); }
		}

		/// <summary> The LoaiDoiTuongId property of the Entity LoaiDoiTuong<br/><br/></summary>
		public virtual System.Int32 LoaiDoiTuongId
		{
			get { return (System.Int32)GetValue((int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId, true); }
			set	{ SetValue((int)LoaiDoiTuongFieldIndex.LoaiDoiTuongId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanTocEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanTocEntity))]
		public virtual EntityCollection<DanTocEntity> DanTocCollectionViaNguoi
		{
			get { return GetOrCreateEntityCollection<DanTocEntity, DanTocEntityFactory>("", false, true, ref _danTocCollectionViaNguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCoQuanPheDuyetEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiCoQuanPheDuyetEntity))]
		public virtual EntityCollection<LoaiCoQuanPheDuyetEntity> LoaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<LoaiCoQuanPheDuyetEntity, LoaiCoQuanPheDuyetEntityFactory>("", false, true, ref _loaiCoQuanPheDuyetCollectionViaSoHieuGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> Nguoi
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("LoaiDoiTuong", true, false, ref _nguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(NguoiEntity))]
		public virtual EntityCollection<NguoiEntity> NguoiCollectionViaTrangSoDiaChinh
		{
			get { return GetOrCreateEntityCollection<NguoiEntity, NguoiEntityFactory>("", false, true, ref _nguoiCollectionViaTrangSoDiaChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi_
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi_); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi__
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi__); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuocTichEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuocTichEntity))]
		public virtual EntityCollection<QuocTichEntity> QuocTichCollectionViaNguoi___
		{
			get { return GetOrCreateEntityCollection<QuocTichEntity, QuocTichEntityFactory>("", false, true, ref _quocTichCollectionViaNguoi___); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyChuEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(QuyChuEntity))]
		public virtual EntityCollection<QuyChuEntity> QuyChuCollectionViaNguoi
		{
			get { return GetOrCreateEntityCollection<QuyChuEntity, QuyChuEntityFactory>("", false, true, ref _quyChuCollectionViaNguoi); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoDiaChinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoDiaChinhEntity))]
		public virtual EntityCollection<SoDiaChinhEntity> SoDiaChinh
		{
			get { return GetOrCreateEntityCollection<SoDiaChinhEntity, SoDiaChinhEntityFactory>("LoaiDoiTuong", true, false, ref _soDiaChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoDiaChinhEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(SoDiaChinhEntity))]
		public virtual EntityCollection<SoDiaChinhEntity> SoDiaChinhCollectionViaTrangSoDiaChinh
		{
			get { return GetOrCreateEntityCollection<SoDiaChinhEntity, SoDiaChinhEntityFactory>("", false, true, ref _soDiaChinhCollectionViaTrangSoDiaChinh); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SoHieuGiayChungNhanEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(SoHieuGiayChungNhanEntity))]
		public virtual EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhan
		{
			get { return GetOrCreateEntityCollection<SoHieuGiayChungNhanEntity, SoHieuGiayChungNhanEntityFactory>("LoaiDoiTuong", true, false, ref _soHieuGiayChungNhan); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangSoDiaChinhEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(TrangSoDiaChinhEntity))]
		public virtual EntityCollection<TrangSoDiaChinhEntity> TrangSoDiaChinh
		{
			get { return GetOrCreateEntityCollection<TrangSoDiaChinhEntity, TrangSoDiaChinhEntityFactory>("LoaiDoiTuong", true, false, ref _trangSoDiaChinh); }
		}
	}
}

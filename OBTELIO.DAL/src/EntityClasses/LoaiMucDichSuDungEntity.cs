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
	/// <summary>Entity class which represents the entity 'LoaiMucDichSuDung'.<br/><br/></summary>
	[Serializable]
	public partial class LoaiMucDichSuDungEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaCauHinhBienDong;
		private EntityCollection<CauHinhBienDongEntity>	_cauHinhBienDong;
		private EntityCollection<ChiTietDanhSachCongKhaiEntity>	_chiTietDanhSachCongKhai;
		private EntityCollection<Cpxd_QuyHoachSuDungDatEntity>	_cpxd_QuyHoachSuDungDat;
		private EntityCollection<DaMucDichSuDungEntity>	_daMucDichSuDung;
		private EntityCollection<DanhSachCongKhaiEntity>	_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai;
		private EntityCollection<GiaDatEntity>	_giaDatCollectionViaDaMucDichSuDung;
		private EntityCollection<LoaiNguonGocSuDungDatEntity>	_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai;
		private EntityCollection<QuyHoachSuDungDatEntity>	_quyHoachSuDungDat;
		private EntityCollection<XaEntity>	_xaCollectionViaCauHinhBienDong;
		private EntityCollection<XaEntity>	_xaCollectionViaQuyHoachSuDungDat;
		#endregion

		/// <summary> CTor</summary>
		public LoaiMucDichSuDungEntity():base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LoaiMucDichSuDungEntity(IEntityFields2 fields):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LoaiMucDichSuDungEntity</param>
		public LoaiMucDichSuDungEntity(IValidator validator):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="loaiMucDichSuDungId">PK value for LoaiMucDichSuDung which data should be fetched into this LoaiMucDichSuDung object</param>
		public LoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.LoaiMucDichSuDungId = loaiMucDichSuDungId;
		}

		/// <summary> CTor</summary>
		/// <param name="loaiMucDichSuDungId">PK value for LoaiMucDichSuDung which data should be fetched into this LoaiMucDichSuDung object</param>
		/// <param name="validator">The custom validator object for this LoaiMucDichSuDungEntity</param>
		public LoaiMucDichSuDungEntity(System.Int32 loaiMucDichSuDungId, IValidator validator):base("LoaiMucDichSuDungEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LoaiMucDichSuDungId = loaiMucDichSuDungId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LoaiMucDichSuDungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "ChiTietDanhSachCongKhai":
					this.ChiTietDanhSachCongKhai.Add((ChiTietDanhSachCongKhaiEntity)relatedEntity);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					this.Cpxd_QuyHoachSuDungDat.Add((Cpxd_QuyHoachSuDungDatEntity)relatedEntity);
					break;
				case "DaMucDichSuDung":
					this.DaMucDichSuDung.Add((DaMucDichSuDungEntity)relatedEntity);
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
				case "ChiTietDanhSachCongKhai":
					base.PerformRelatedEntityRemoval(this.ChiTietDanhSachCongKhai, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Cpxd_QuyHoachSuDungDat":
					base.PerformRelatedEntityRemoval(this.Cpxd_QuyHoachSuDungDat, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DaMucDichSuDung":
					base.PerformRelatedEntityRemoval(this.DaMucDichSuDung, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LoaiMucDichSuDungEntity);
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaCauHinhBienDong = null;
			_cauHinhBienDong = null;
			_chiTietDanhSachCongKhai = null;
			_cpxd_QuyHoachSuDungDat = null;
			_daMucDichSuDung = null;
			_danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai = null;
			_giaDatCollectionViaDaMucDichSuDung = null;
			_loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai = null;
			_quyHoachSuDungDat = null;
			_xaCollectionViaCauHinhBienDong = null;
			_xaCollectionViaQuyHoachSuDungDat = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LoaiMucDichSuDungEntity</param>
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
		public static LoaiMucDichSuDungRelations Relations
		{
			get	{ return new LoaiMucDichSuDungRelations(); }
		}

		/// <summary> The LoaiMucDichSuDungId property of the Entity LoaiMucDichSuDung<br/><br/></summary>
		public virtual System.Int32 LoaiMucDichSuDungId
		{
			get { return (System.Int32)GetValue((int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, true); }
			set	{ SetValue((int)LoaiMucDichSuDungFieldIndex.LoaiMucDichSuDungId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaCauHinhBienDong
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaCauHinhBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CauHinhBienDongEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(CauHinhBienDongEntity))]
		public virtual EntityCollection<CauHinhBienDongEntity> CauHinhBienDong
		{
			get { return GetOrCreateEntityCollection<CauHinhBienDongEntity, CauHinhBienDongEntityFactory>("LoaiMucDichSuDung", true, false, ref _cauHinhBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChiTietDanhSachCongKhaiEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ChiTietDanhSachCongKhaiEntity))]
		public virtual EntityCollection<ChiTietDanhSachCongKhaiEntity> ChiTietDanhSachCongKhai
		{
			get { return GetOrCreateEntityCollection<ChiTietDanhSachCongKhaiEntity, ChiTietDanhSachCongKhaiEntityFactory>("LoaiMucDichSuDung", true, false, ref _chiTietDanhSachCongKhai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'Cpxd_QuyHoachSuDungDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(Cpxd_QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<Cpxd_QuyHoachSuDungDatEntity> Cpxd_QuyHoachSuDungDat
		{
			get { return GetOrCreateEntityCollection<Cpxd_QuyHoachSuDungDatEntity, Cpxd_QuyHoachSuDungDatEntityFactory>("LoaiMucDichSuDung", true, false, ref _cpxd_QuyHoachSuDungDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DaMucDichSuDungEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DaMucDichSuDungEntity))]
		public virtual EntityCollection<DaMucDichSuDungEntity> DaMucDichSuDung
		{
			get { return GetOrCreateEntityCollection<DaMucDichSuDungEntity, DaMucDichSuDungEntityFactory>("LoaiMucDichSuDung", true, false, ref _daMucDichSuDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DanhSachCongKhaiEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DanhSachCongKhaiEntity))]
		public virtual EntityCollection<DanhSachCongKhaiEntity> DanhSachCongKhaiCollectionViaChiTietDanhSachCongKhai
		{
			get { return GetOrCreateEntityCollection<DanhSachCongKhaiEntity, DanhSachCongKhaiEntityFactory>("", false, true, ref _danhSachCongKhaiCollectionViaChiTietDanhSachCongKhai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiaDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiaDatEntity))]
		public virtual EntityCollection<GiaDatEntity> GiaDatCollectionViaDaMucDichSuDung
		{
			get { return GetOrCreateEntityCollection<GiaDatEntity, GiaDatEntityFactory>("", false, true, ref _giaDatCollectionViaDaMucDichSuDung); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiNguonGocSuDungDatEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiNguonGocSuDungDatEntity))]
		public virtual EntityCollection<LoaiNguonGocSuDungDatEntity> LoaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai
		{
			get { return GetOrCreateEntityCollection<LoaiNguonGocSuDungDatEntity, LoaiNguonGocSuDungDatEntityFactory>("", false, true, ref _loaiNguonGocSuDungDatCollectionViaChiTietDanhSachCongKhai); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'QuyHoachSuDungDatEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(QuyHoachSuDungDatEntity))]
		public virtual EntityCollection<QuyHoachSuDungDatEntity> QuyHoachSuDungDat
		{
			get { return GetOrCreateEntityCollection<QuyHoachSuDungDatEntity, QuyHoachSuDungDatEntityFactory>("LoaiMucDichSuDung", true, false, ref _quyHoachSuDungDat); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaCauHinhBienDong
		{
			get { return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("", false, true, ref _xaCollectionViaCauHinhBienDong); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XaEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(XaEntity))]
		public virtual EntityCollection<XaEntity> XaCollectionViaQuyHoachSuDungDat
		{
			get { return GetOrCreateEntityCollection<XaEntity, XaEntityFactory>("", false, true, ref _xaCollectionViaQuyHoachSuDungDat); }
		}
	}
}

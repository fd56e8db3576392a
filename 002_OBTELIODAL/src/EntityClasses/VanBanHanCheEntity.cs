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
	/// <summary>Entity class which represents the entity 'VanBanHanChe'.<br/><br/></summary>
	[Serializable]
	public partial class VanBanHanCheEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private EntityCollection<BienDongEntity>	_bienDongCollectionViaHanChe;
		private EntityCollection<GiayChungNhanEntity>	_giayChungNhanCollectionViaHanChe;
		private EntityCollection<HanCheEntity>	_hanChe;
		private EntityCollection<LoaiHanCheEntity>	_loaiHanCheCollectionViaHanChe;
		private EntityCollection<XuLyVanBanHanCheEntity>	_xuLyVanBanHanChe;
		#endregion

		/// <summary> CTor</summary>
		public VanBanHanCheEntity():base("VanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public VanBanHanCheEntity(IEntityFields2 fields):base("VanBanHanCheEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this VanBanHanCheEntity</param>
		public VanBanHanCheEntity(IValidator validator):base("VanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		public VanBanHanCheEntity(System.Int32 vanBanHanCheId):base("VanBanHanCheEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.VanBanHanCheId = vanBanHanCheId;
		}

		/// <summary> CTor</summary>
		/// <param name="vanBanHanCheId">PK value for VanBanHanChe which data should be fetched into this VanBanHanChe object</param>
		/// <param name="validator">The custom validator object for this VanBanHanCheEntity</param>
		public VanBanHanCheEntity(System.Int32 vanBanHanCheId, IValidator validator):base("VanBanHanCheEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.VanBanHanCheId = vanBanHanCheId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected VanBanHanCheEntity(SerializationInfo info, StreamingContext context) : base(info, context)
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
				case "HanChe":
					this.HanChe.Add((HanCheEntity)relatedEntity);
					break;
				case "XuLyVanBanHanChe":
					this.XuLyVanBanHanChe.Add((XuLyVanBanHanCheEntity)relatedEntity);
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
				case "HanChe":
					base.PerformRelatedEntityRemoval(this.HanChe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "XuLyVanBanHanChe":
					base.PerformRelatedEntityRemoval(this.XuLyVanBanHanChe, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VanBanHanCheEntity);
		}

		/// <summary>Creates a new entity factory instance for this entity type.</summary>
		/// <returns>A new, empty factory for VanBanHanCheEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(VanBanHanCheEntityFactory));
		}

		/// <summary>Adds the internals to the context. Utility method called from InitClassMembers. Required for framework internal processing on deserialization.</summary>
		protected override void AddInternalsToContext()
		{
			if(_bienDongCollectionViaHanChe!=null)
			{
				_bienDongCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_giayChungNhanCollectionViaHanChe!=null)
			{
				_giayChungNhanCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_hanChe!=null)
			{
				_hanChe.ActiveContext = base.ActiveContext;
			}
			if(_loaiHanCheCollectionViaHanChe!=null)
			{
				_loaiHanCheCollectionViaHanChe.ActiveContext = base.ActiveContext;
			}
			if(_xuLyVanBanHanChe!=null)
			{
				_xuLyVanBanHanChe.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_bienDongCollectionViaHanChe = null;
			_giayChungNhanCollectionViaHanChe = null;
			_hanChe = null;
			_loaiHanCheCollectionViaHanChe = null;
			_xuLyVanBanHanChe = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this VanBanHanCheEntity</param>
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
		public static VanBanHanCheRelations Relations
		{
			get	{ return new VanBanHanCheRelations(); }
		}

		/// <summary> The VanBanHanCheId property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.Int32 VanBanHanCheId
		{
			get { return (System.Int32)GetValue((int)VanBanHanCheFieldIndex.VanBanHanCheId, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.VanBanHanCheId, value); }
		}

		/// <summary> The SoVanBanPhapLy property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String SoVanBanPhapLy
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.SoVanBanPhapLy, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.SoVanBanPhapLy, value); }
		}

		/// <summary> The NgayBanHanh property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBanHanh
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanHanCheFieldIndex.NgayBanHanh, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NgayBanHanh, value); }
		}

		/// <summary> The CoQuanBanHanh property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String CoQuanBanHanh
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.CoQuanBanHanh, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.CoQuanBanHanh, value); }
		}

		/// <summary> The NgayBatDau property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayBatDau
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanHanCheFieldIndex.NgayBatDau, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NgayBatDau, value); }
		}

		/// <summary> The NgayKetThuc property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayKetThuc
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanHanCheFieldIndex.NgayKetThuc, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NgayKetThuc, value); }
		}

		/// <summary> The GhiChu property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.GhiChu, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.GhiChu, value); }
		}

		/// <summary> The Uid property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)VanBanHanCheFieldIndex.Uid, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.Oid, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanHanCheFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			get { return (System.Boolean)GetValue((int)VanBanHanCheFieldIndex.TrangThai, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.TrangThai, value); }
		}

		/// <summary> The NoiDung property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String NoiDung
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.NoiDung, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NoiDung, value); }
		}

		/// <summary> The NoiDungKhac property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String NoiDungKhac
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.NoiDungKhac, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NoiDungKhac, value); }
		}

		/// <summary> The DiaChiBanHanh property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String DiaChiBanHanh
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.DiaChiBanHanh, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.DiaChiBanHanh, value); }
		}

		/// <summary> The NgayNhan property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayNhan
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanHanCheFieldIndex.NgayNhan, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NgayNhan, value); }
		}

		/// <summary> The NguoiNhan property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String NguoiNhan
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.NguoiNhan, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NguoiNhan, value); }
		}

		/// <summary> The LoaiVanBanHanCheId property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> LoaiVanBanHanCheId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.LoaiVanBanHanCheId, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.LoaiVanBanHanCheId, value); }
		}

		/// <summary> The SoThuTu property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> SoThuTu
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.SoThuTu, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.SoThuTu, value); }
		}

		/// <summary> The TenChu property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String TenChu
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.TenChu, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.TenChu, value); }
		}

		/// <summary> The DiaChiChu property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String DiaChiChu
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.DiaChiChu, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.DiaChiChu, value); }
		}

		/// <summary> The NguoiNhanId property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.NguoiNhanId, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NguoiNhanId, value); }
		}

		/// <summary> The NgayNhanvb property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayNhanvb
		{
			get { return (Nullable<System.DateTime>)GetValue((int)VanBanHanCheFieldIndex.NgayNhanvb, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.NgayNhanvb, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.DonViChinhSua, value); }
		}

		/// <summary> The FileVanBanHanChe property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.Byte[] FileVanBanHanChe
		{
			get { return (System.Byte[])GetValue((int)VanBanHanCheFieldIndex.FileVanBanHanChe, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.FileVanBanHanChe, value); }
		}

		/// <summary> The FileNameVanBanHanChe property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String FileNameVanBanHanChe
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.FileNameVanBanHanChe, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.FileNameVanBanHanChe, value); }
		}

		/// <summary> The KhoaChaId property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> KhoaChaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.KhoaChaId, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.KhoaChaId, value); }
		}

		/// <summary> The DiaChiChuCu property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual System.String DiaChiChuCu
		{
			get { return (System.String)GetValue((int)VanBanHanCheFieldIndex.DiaChiChuCu, true); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.DiaChiChuCu, value); }
		}

		/// <summary> The SoTrang property of the Entity VanBanHanChe<br/><br/></summary>
		public virtual Nullable<System.Int32> SoTrang
		{
			get { return (Nullable<System.Int32>)GetValue((int)VanBanHanCheFieldIndex.SoTrang, false); }
			set	{ SetValue((int)VanBanHanCheFieldIndex.SoTrang, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BienDongEntity))]
		public virtual EntityCollection<BienDongEntity> BienDongCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<BienDongEntity, BienDongEntityFactory>("", false, true, ref _bienDongCollectionViaHanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'GiayChungNhanEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GiayChungNhanEntity))]
		public virtual EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<GiayChungNhanEntity, GiayChungNhanEntityFactory>("", false, true, ref _giayChungNhanCollectionViaHanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HanCheEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(HanCheEntity))]
		public virtual EntityCollection<HanCheEntity> HanChe
		{
			get { return GetOrCreateEntityCollection<HanCheEntity, HanCheEntityFactory>("VanBanHanChe", true, false, ref _hanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiHanCheEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LoaiHanCheEntity))]
		public virtual EntityCollection<LoaiHanCheEntity> LoaiHanCheCollectionViaHanChe
		{
			get { return GetOrCreateEntityCollection<LoaiHanCheEntity, LoaiHanCheEntityFactory>("", false, true, ref _loaiHanCheCollectionViaHanChe); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'XuLyVanBanHanCheEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(XuLyVanBanHanCheEntity))]
		public virtual EntityCollection<XuLyVanBanHanCheEntity> XuLyVanBanHanChe
		{
			get { return GetOrCreateEntityCollection<XuLyVanBanHanCheEntity, XuLyVanBanHanCheEntityFactory>("VanBanHanChe", true, false, ref _xuLyVanBanHanChe); }
		}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)OBTELIO.DAL.EntityType.VanBanHanCheEntity; }
		}
	}
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.CollectionClasses;
using OBTELIO.DAL.EntityHierarchies;
using System.Collections;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'Xa'.<br/><br/></summary>
	[Serializable]
	public partial class XaEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary> Adds the internals to context, using the fetch procedure pattern.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that have already been created get the context. Null ones are skipped,
			// and they are not created just to receive it.
			if(_cauHinhBienDong!=null)
			{
				_cauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_danhMucToBanDo!=null)
			{
				_danhMucToBanDo.ActiveContext = base.ActiveContext;
			}
			if(_diaDanh!=null)
			{
				_diaDanh.ActiveContext = base.ActiveContext;
			}
			if(_quanLySoThua!=null)
			{
				_quanLySoThua.ActiveContext = base.ActiveContext;
			}
			if(_quyHoachSuDungDat!=null)
			{
				_quyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_soVaoSoGiayChungNhan!=null)
			{
				_soVaoSoGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_thongTinChuongTrinhDat!=null)
			{
				_thongTinChuongTrinhDat.ActiveContext = base.ActiveContext;
			}
			if(_thuaDat!=null)
			{
				_thuaDat.ActiveContext = base.ActiveContext;
			}
			if(_toDanPho!=null)
			{
				_toDanPho.ActiveContext = base.ActiveContext;
			}
			if(_xaTruyCap!=null)
			{
				_xaTruyCap.ActiveContext = base.ActiveContext;
			}
			// The many-to-many "Via" collections are read-side views, but they still share the
			// context so that fetched instances stay unique within it.
			if(_bienDongCollectionViaCauHinhBienDong!=null)
			{
				_bienDongCollectionViaCauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung!=null)
			{
				_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung.ActiveContext = base.ActiveContext;
			}
			if(_huyenCollectionViaXaTruyCap!=null)
			{
				_huyenCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_loaiCoQuanCapCollectionViaQuanLySoThua!=null)
			{
				_loaiCoQuanCapCollectionViaQuanLySoThua.ActiveContext = base.ActiveContext;
			}
			if(_loaiDanhTuChungCollectionViaDiaDanh!=null)
			{
				_loaiDanhTuChungCollectionViaDiaDanh.ActiveContext = base.ActiveContext;
			}
			if(_loaiDoiTuongDiaDanhCollectionViaDiaDanh!=null)
			{
				_loaiDoiTuongDiaDanhCollectionViaDiaDanh.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat!=null)
			{
				_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat.ActiveContext = base.ActiveContext;
			}
			if(_loaiMucDichSuDungCollectionViaCauHinhBienDong!=null)
			{
				_loaiMucDichSuDungCollectionViaCauHinhBienDong.ActiveContext = base.ActiveContext;
			}
			if(_nguoiDungCollectionViaXaTruyCap!=null)
			{
				_nguoiDungCollectionViaXaTruyCap.ActiveContext = base.ActiveContext;
			}
			if(_taiLieuDoDacCollectionViaDanhMucToBanDo!=null)
			{
				_taiLieuDoDacCollectionViaDanhMucToBanDo.ActiveContext = base.ActiveContext;
			}
			if(_taiLieuDoDacCollectionViaThuaDat!=null)
			{
				_taiLieuDoDacCollectionViaThuaDat.ActiveContext = base.ActiveContext;
			}
			// The single related district gets the same context as the collections, so a Huyen
			// fetched through it resolves to the instance already held in that context.
			if(_huyen!=null)
			{
				_huyen.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Every related member starts as null. The null checks elsewhere in this class, such
			// as in AddInternalsToContext, treat null as "not yet created or fetched".
			_cauHinhBienDong = null;
			_cpxd_DangKyCapPhepXayDung = null;
			_danhMucToBanDo = null;
			_diaDanh = null;
			_quanLySoThua = null;
			_quyHoachSuDungDat = null;
			_soVaoSoGiayChungNhan = null;
			_thongTinChuongTrinhDat = null;
			_thuaDat = null;
			_toDanPho = null;
			_xaTruyCap = null;
			_bienDongCollectionViaCauHinhBienDong = null;
			_cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_cpxd_QuyHoachSuDungDatCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_hoSoGiaoDichCollectionViaCpxd_DangKyCapPhepXayDung = null;
			_huyenCollectionViaXaTruyCap = null;
			_loaiCoQuanCapCollectionViaQuanLySoThua = null;
			_loaiDanhTuChungCollectionViaDiaDanh = null;
			_loaiDoiTuongDiaDanhCollectionViaDiaDanh = null;
			_loaiMucDichSuDungCollectionViaQuyHoachSuDungDat = null;
			_loaiMucDichSuDungCollectionViaCauHinhBienDong = null;
			_nguoiDungCollectionViaXaTruyCap = null;
			_taiLieuDoDacCollectionViaDanhMucToBanDo = null;
			_taiLieuDoDacCollectionViaThuaDat = null;
			_huyen = null;


			// The members are nulled before dependency injection runs. Anything injected or set in
			// OnInitClassMembersComplete is therefore not overwritten by the reset above.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Method which initializes all the custom properties with the value stored in the field $customPropertyHashtable. Only for fields which have this Custom Property set.</summary>
		/// <remarks>Run time only</remarks>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced, not added to, so a repeated call starts from empty.
			// Each field name may appear only once, because Dictionary.Add throws on a duplicate
			// key.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			// A separate empty dictionary is created for each field. Reusing one instance would
			// make all fields share the same custom properties.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("HuyenId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaXa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TenXa", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PhanLoai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuTuSapXep", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Removes the sync logic for member _huyen</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncHuyen(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK field index passed is HuyenId. With resetFKFields true, that field is cleared
			// along with the link. "Xa" is the name under which the related Huyen knows this
			// entity, and it is used when signalRelatedEntity is true.
			base.PerformDesetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", Relations.HuyenEntityUsingHuyenId, true, signalRelatedEntity, "Xa", resetFKFields, new int[] { (int)XaFieldIndex.HuyenId } );		
			// The member is cleared only after the base call, because that call needs the old
			// instance to unhook its handler.
			_huyen = null;
		}
		
		/// <summary>setups the sync logic for member _huyen</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncHuyen(IEntity2 relatedEntity)
		{
			// Reference equality decides this. Setting the same HuyenEntity again is a no-op, so
			// its FK field and event handler are not torn down and rebuilt.
			if(_huyen!=relatedEntity)
			{		
				// The old Huyen has to be detached first. Its PropertyChanged handler is removed,
				// it is told to drop this Xa, and HuyenId is reset. Otherwise the old and new
				// district could both stay linked to this entity.
				DesetupSyncHuyen(true, true);
				// The cast throws if relatedEntity is not a HuyenEntity. A null argument is
				// allowed and leaves the entity without a district.
				_huyen = (HuyenEntity)relatedEntity;
				// The empty field list means no fields of Huyen are tracked for sync beyond the
				// relation itself.
				base.PerformSetupSyncRelatedEntity( _huyen, new PropertyChangedEventHandler( OnHuyenPropertyChanged ), "Huyen", Relations.HuyenEntityUsingHuyenId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of related entity of type 'Huyen'. These events resulting in sync logic being start, if the datafields inside this entity which are responsible for the relation are changed.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnHuyenPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property names are matched. Changes raised by the related Huyen never trigger
			// sync work here, and the handler only exists so it can be attached and detached.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the EntityClass with empty data, using the default validator. Only required fields are set.</summary>
		/// <param name="validator">The validator object for this XaEntity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters here. Fields and the validator are in place before
			// InitClassMembers runs, so injected code and OnInitClassMembersComplete can see them.
			// OnInitialized fires last, on a fully set up entity.
			OnInitializing();
			this.Fields = fields;
			// Marking the entity as new means a save will insert it instead of updating it.
			this.IsNew=true;
			this.Validator = validator;
			InitClassMembers();
			
			OnInitialized();
		}

		/// <summary>Gets the singleton of the relationfactory for the EntityType. </summary>		
		public static XaRelations Relations
		{
			// Despite the summary, this returns a new XaRelations on every access and not a shared
			// instance. The prefetch paths below rely on that: each one calls SetAliases on the
			// relation it gets, so that change stays with that one path and does not leak into
			// other queries.
			get { return new XaRelations(); }
		}
		
		#region Custom Property Hashtable Setup
		/// <summary> 
		/// Dictionary with custom properties, mapped on string by name of the custom property 
		/// </summary>
		public static Dictionary<string, string> CustomProperties
		{
			// This exposes the static dictionary itself, not a copy. It stays empty, because no
			// entries are added to it here.
			get { return XaEntity._customProperties;}
		}
		
		#endregion

		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathCauHinhBienDong
		{
			get
			{
				// GetRelationsForField(...)[0] assumes the field name maps to at least one
				// relation. A misspelled or unmapped name fails here with an index error instead
				// of giving an empty path. A new, empty collection is built on every access, so
				// each prefetch fills its own container.
				return new PrefetchPathElement2( new EntityCollection<CauHinhBienDongEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(CauHinhBienDongEntityFactory))),
					(IEntityRelation)GetRelationsForField("CauHinhBienDong")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.CauHinhBienDongEntity, 0, null, null, null, null, "CauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDung
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_DangKyCapPhepXayDung")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, null, null, "Cpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucToBanDo
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<DanhMucToBanDoEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(DanhMucToBanDoEntityFactory))),
					(IEntityRelation)GetRelationsForField("DanhMucToBanDo")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.DanhMucToBanDoEntity, 0, null, null, null, null, "DanhMucToBanDo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathDiaDanh
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<DiaDanhEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(DiaDanhEntityFactory))),
					(IEntityRelation)GetRelationsForField("DiaDanh")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.DiaDanhEntity, 0, null, null, null, null, "DiaDanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoThua
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<QuanLySoThuaEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(QuanLySoThuaEntityFactory))),
					(IEntityRelation)GetRelationsForField("QuanLySoThua")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.QuanLySoThuaEntity, 0, null, null, null, null, "QuanLySoThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathQuyHoachSuDungDat
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<QuyHoachSuDungDatEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(QuyHoachSuDungDatEntityFactory))),
					(IEntityRelation)GetRelationsForField("QuyHoachSuDungDat")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.QuyHoachSuDungDatEntity, 0, null, null, null, null, "QuyHoachSuDungDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhan
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<SoVaoSoGiayChungNhanEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(SoVaoSoGiayChungNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("SoVaoSoGiayChungNhan")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, null, null, "SoVaoSoGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathThongTinChuongTrinhDat
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<ThongTinChuongTrinhDatEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(ThongTinChuongTrinhDatEntityFactory))),
					(IEntityRelation)GetRelationsForField("ThongTinChuongTrinhDat")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.ThongTinChuongTrinhDatEntity, 0, null, null, null, null, "ThongTinChuongTrinhDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathThuaDat
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<ThuaDatEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(ThuaDatEntityFactory))),
					(IEntityRelation)GetRelationsForField("ThuaDat")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.ThuaDatEntity, 0, null, null, null, null, "ThuaDat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathToDanPho
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<ToDanPhoEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(ToDanPhoEntityFactory))),
					(IEntityRelation)GetRelationsForField("ToDanPho")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.ToDanPhoEntity, 0, null, null, null, null, "ToDanPho", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities on this entity using the field mentioned by the
		/// string passed in. This method can only be used if the fieldname passed in is mapped onto a foreign key 
		/// in this table. The resulting prefetch path will inform the fetch logic to eager fetch the entities mapped
		/// to by the foreign key.</summary>
		/// <returns>ready to use prefetchpath.</returns>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<XaTruyCapEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(XaTruyCapEntityFactory))),
					(IEntityRelation)GetRelationsForField("XaTruyCap")[0], (int)OBTELIO.DAL.EntityType.XaEntity, 
					(int)OBTELIO.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities queried via another entity, using the field mentioned 
		/// in the parameter (which is mapped onto a pull navigator in the relations collection) as the name of the relation to walk. 
		/// This method can only be used if the fieldname passed in is mapped onto a navigator referring to a list of related
		/// entities.</summary>
		/// <returns>ready to use prefetchpath</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaCauHinhBienDong
		{
			get 
			{
				// The first hop goes from this Xa to the intermediate CauHinhBienDong rows through
				// their XaId. It comes from a fresh Relations object, so aliasing it here changes
				// only this path.
				IEntityRelation relation = Relations.CauHinhBienDongEntityUsingXaId;
				// The start side keeps no alias, and the intermediate entity is aliased
				// "CauHinhBienDong_". The second hop, returned by GetRelationsForField, has to use
				// the same alias so the join from the intermediate rows to BienDong lines up.
				relation.SetAliases(string.Empty, "CauHinhBienDong_");
				// This is a ManyToMany path. The relation set from GetRelationsForField is passed
				// as the extra hop, so the fetch runs Xa to CauHinhBienDong to BienDong and fills
				// a collection of BienDongEntity.
				return new PrefetchPathElement2( new EntityCollection<BienDongEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BienDongEntityFactory))),
				relation, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, GetRelationsForField("BienDongCollectionViaCauHinhBienDong"), null, "BienDongCollectionViaCauHinhBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities queried via another entity, using the field mentioned 
		/// in the parameter (which is mapped onto a pull navigator in the relations collection) as the name of the relation to walk. 
		/// This method can only be used if the fieldname passed in is mapped onto a navigator referring to a list of related
		/// entities.</summary>
		/// <returns>ready to use prefetchpath</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{
				// All Cpxd_*CollectionViaCpxd_DangKyCapPhepXayDung paths start from this same XaId
				// relation. Each path builds its own copy, so the shared alias below does not
				// clash between paths.
				IEntityRelation relation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				// This alias has to match the alias that the "...ViaCpxd_DangKyCapPhepXayDung"
				// relation set uses for its intermediate side.
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2( new EntityCollection<Cpxd_BanVeHienTrangEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_BanVeHienTrangEntityFactory))),
				relation, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_BanVeHienTrangEntity, 0, null, null, GetRelationsForField("Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_BanVeHienTrangCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities queried via another entity, using the field mentioned 
		/// in the parameter (which is mapped onto a pull navigator in the relations collection) as the name of the relation to walk. 
		/// This method can only be used if the fieldname passed in is mapped onto a navigator referring to a list of related
		/// entities.</summary>
		/// <returns>ready to use prefetchpath</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{
				// This starts the same first hop as the other paths through
				// Cpxd_DangKyCapPhepXayDung. Only the target entity and the second-hop relation
				// set differ.
				IEntityRelation relation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2( new EntityCollection<Cpxd_LoaiCongTrinhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LoaiCongTrinhEntityFactory))),
				relation, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiCongTrinhEntity, 0, null, null, GetRelationsForField("Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_LoaiCongTrinhCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets the prefetch path for the list of related entities queried via another entity, using the field mentioned 
		/// in the parameter (which is mapped onto a pull navigator in the relations collection) as the name of the relation to walk. 
		/// This method can only be used if the fieldname passed in is mapped onto a navigator referring to a list of related
		/// entities.</summary>
		/// <returns>ready to use prefetchpath</returns>
		public static IPrefetchPathElement2 PrefetchPathCpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung
		{
			get 
			{
				// The same first hop and alias are used here. The target is
				// Cpxd_PhapLyGiayPhepXayDungEntity.
				IEntityRelation relation = Relations.Cpxd_DangKyCapPhepXayDungEntityUsingXaId;
				relation.SetAliases(string.Empty, "Cpxd_DangKyCapPhepXayDung_");
				return new PrefetchPathElement2( new EntityCollection<Cpxd_PhapLyGiayPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_PhapLyGiayPhepXayDungEntityFactory))),
				relation, (int)OBTELIO.DAL.EntityType.XaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_PhapLyGiayPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung"), null, "Cpxd_PhapLyGiayPhepXayDungCollectionViaCpxd_DangKyCapPhepXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	}
}

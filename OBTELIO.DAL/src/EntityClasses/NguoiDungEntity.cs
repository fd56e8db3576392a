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
using OBTELIO.DAL.EntityClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'NguoiDung'.<br/><br/>
	/// </summary>
	public partial class NguoiDungEntity : CommonEntityBase, ISerializable
	{
			
		/// <summary>
		/// Removes the sync logic for member _chucVu
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncChucVu(bool signalRelatedEntity, bool resetFKFields)
		{
			// A handler is built here from the same method as in SetupSyncChucVu. The passed
			// ChucVuId index lists the foreign-key field to reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _chucVu, new PropertyChangedEventHandler( OnChucVuPropertyChanged ), "ChucVu", NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, true, signalRelatedEntity, "NguoiDung", resetFKFields, new int[] { (int)NguoiDungFieldIndex.ChucVuId } );
			// The field is cleared after the base call, because that call still needs the old
			// reference to detach from it.
			_chucVu = null;
		}
		
		/// <summary>
		/// setups the sync logic for member _chucVu
		/// </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncChucVu(IEntity2 relatedEntity)
		{
			// The reference check keeps a repeated assignment of the same ChucVu from tearing down
			// the link and rebuilding it.
			if(_chucVu!=relatedEntity)
			{		
				// The old link has to be torn down before _chucVu is overwritten. Otherwise the
				// old ChucVu keeps this handler attached and keeps pointing back at this user.
				DesetupSyncChucVu(true, true);
				_chucVu = (ChucVuEntity)relatedEntity;
				// This registers OnChucVuPropertyChanged on the new related entity. The empty
				// string array means no fields of ChucVu are copied onto this entity when it
				// changes.
				this.PerformSetupSyncRelatedEntity( _chucVu, new PropertyChangedEventHandler( OnChucVuPropertyChanged ), "ChucVu", NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, true, new string[] {  } );
			}
		}
		
		/// <summary>
		/// Handles property change notifications which are forwarded from a related entity of type 'ChucVu'.
		/// </summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">PropertyChangedEventArgs instance containing the name of the property which changed as well as its old and new value.</param>
		private void OnChucVuPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// The switch has only a default case, so changes forwarded from ChucVu currently cause
			// no action on this entity.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>
		/// Removes the sync logic for member _loaiCoQuanCap
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLoaiCoQuanCap(bool signalRelatedEntity, bool resetFKFields)
		{
			// The LoaiCoQuanCapId index names the foreign-key field that is cleared when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _loaiCoQuanCap, new PropertyChangedEventHandler( OnLoaiCoQuanCapPropertyChanged ), "LoaiCoQuanCap", NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, signalRelatedEntity, "NguoiDung", resetFKFields, new int[] { (int)NguoiDungFieldIndex.LoaiCoQuanCapId } );
			_loaiCoQuanCap = null;
		}
		
		/// <summary>
		/// setups the sync logic for member _loaiCoQuanCap
		/// </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLoaiCoQuanCap(IEntity2 relatedEntity)
		{
			// As with ChucVu, assigning the same instance again leaves the existing link
			// untouched.
			if(_loaiCoQuanCap!=relatedEntity)
			{		
				// Teardown comes first so the previous LoaiCoQuanCap stops sending notifications
				// and drops its back-reference. With both flags true, LoaiCoQuanCapId is also
				// reset.
				DesetupSyncLoaiCoQuanCap(true, true);
				_loaiCoQuanCap = (LoaiCoQuanCapEntity)relatedEntity;
				// An empty array means no LoaiCoQuanCap fields are mirrored into this entity.
				this.PerformSetupSyncRelatedEntity( _loaiCoQuanCap, new PropertyChangedEventHandler( OnLoaiCoQuanCapPropertyChanged ), "LoaiCoQuanCap", NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, true, new string[] {  } );
			}
		}
		
		/// <summary>
		/// Handles property change notifications which are forwarded from a related entity of type 'LoaiCoQuanCap'.
		/// </summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">PropertyChangedEventArgs instance containing the name of the property which changed as well as its old and new value.</param>
		private void OnLoaiCoQuanCapPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There is only a default case, so changes forwarded from LoaiCoQuanCap have no effect
			// here.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>
		/// Removes the sync logic for member _phong
		/// </summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncPhong(bool signalRelatedEntity, bool resetFKFields)
		{
			// The PhongId index is the foreign-key field reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _phong, new PropertyChangedEventHandler( OnPhongPropertyChanged ), "Phong", NguoiDungEntity.Relations.PhongEntityUsingPhongId, true, signalRelatedEntity, "NguoiDung", resetFKFields, new int[] { (int)NguoiDungFieldIndex.PhongId } );
			_phong = null;
		}
		
		/// <summary>
		/// setups the sync logic for member _phong
		/// </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncPhong(IEntity2 relatedEntity)
		{
			// Reassigning the same Phong is a no-op, which avoids a needless detach and reattach.
			if(_phong!=relatedEntity)
			{		
				// The old Phong link is removed, and PhongId is reset, before the new entity is
				// stored.
				DesetupSyncPhong(true, true);
				_phong = (PhongEntity)relatedEntity;
				// No Phong fields are mirrored, as the empty array shows.
				this.PerformSetupSyncRelatedEntity( _phong, new PropertyChangedEventHandler( OnPhongPropertyChanged ), "Phong", NguoiDungEntity.Relations.PhongEntityUsingPhongId, true, new string[] {  } );
			}
		}
		
		/// <summary>
		/// Handles property change notifications which are forwarded from a related entity of type 'Phong'.
		/// </summary>
		/// <param name="sender">The object which fired the event</param>
		/// <param name="e">PropertyChangedEventArgs instance containing the name of the property which changed as well as its old and new value.</param>
		private void OnPhongPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There is only a default case, so changes forwarded from Phong are ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this NguoiDungEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. The hooks wrap the setup, and Fields, IsNew and Validator are set
			// before InitClassMembers runs, so member setup sees a new entity with its fields in
			// place.
			OnInitializing();
			this.Fields = fields;
			// The entity is marked as new, so a save treats it as an insert and not an update.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Custom Entity code
		/// <summary>Gets the relations collection for this entity.</summary>
		/// <returns>An instance of the relations class for this entity.</returns>
		public static OBTELIO.DAL.RelationClasses.NguoiDungRelations Relations
		{
			// Each read returns a fresh instance, which lets callers change the returned
			// relations, for example by setting aliases, without affecting others.
			get	{ return new OBTELIO.DAL.RelationClasses.NguoiDungRelations(); }
		}
		
		/// <summary>Gets the custom properties.</summary>
		/// <returns>An instance of Dictionary Of String, String containing custom properties.</returns>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This hands out the shared static dictionary itself, so any change a caller makes is
			// seen by every caller.
			get { return _customProperties;}
		}
		#endregion

		#region Custom Code
		#region Prefetch Paths

		/// <summary>Gets prefetch path which contains the entity 'DangKyNguoiDungSoTiepNhan'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyNguoiDungSoTiepNhan
		{
			get
			{
				// GetRelationsForField(...)[0] takes the first relation registered under this
				// field name, so at least one must exist. The path is one-to-many from
				// NguoiDungEntity, with 0 passed in the same slot in every path here.
				return new PrefetchPathElement2(new EntityCollection<DangKyNguoiDungSoTiepNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyNguoiDungSoTiepNhanEntityFactory))),
					(IEntityRelation)GetRelationsForField("DangKyNguoiDungSoTiepNhan")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DangKyNguoiDungSoTiepNhanEntity, 0, null, null, null, null, "DangKyNguoiDungSoTiepNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'DangKyNhom'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDangKyNhom
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DangKyNhomEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DangKyNhomEntityFactory))),
					(IEntityRelation)GetRelationsForField("DangKyNhom")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DangKyNhomEntity, 0, null, null, null, null, "DangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'LichSuNguoiDung'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLichSuNguoiDung
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<LichSuNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LichSuNguoiDungEntityFactory))),
					(IEntityRelation)GetRelationsForField("LichSuNguoiDung")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LichSuNguoiDungEntity, 0, null, null, null, null, "LichSuNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'MayChu'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathMayChu
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<MayChuEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.MayChuEntityFactory))),
					(IEntityRelation)GetRelationsForField("MayChu")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.MayChuEntity, 0, null, null, null, null, "MayChu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'PhanQuyenNguoiDungChucEldavia'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungChucEldavia
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<PhanQuyenNguoiDungChucEldaviaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungChucEldaviaEntityFactory))),
					(IEntityRelation)GetRelationsForField("PhanQuyenNguoiDungChucEldavia")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungChucEldaviaEntity, 0, null, null, null, null, "PhanQuyenNguoiDungChucEldavia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'PhanQuyenNguoiDungTrangThai'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<PhanQuyenNguoiDungTrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.PhanQuyenNguoiDungTrangThaiEntityFactory))),
					(IEntityRelation)GetRelationsForField("PhanQuyenNguoiDungTrangThai")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'QuanLySoPhatHanh'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathQuanLySoPhatHanh
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<QuanLySoPhatHanhEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.QuanLySoPhatHanhEntityFactory))),
					(IEntityRelation)GetRelationsForField("QuanLySoPhatHanh")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.QuanLySoPhatHanhEntity, 0, null, null, null, null, "QuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'SoHieuGiayChungNhanHienTai'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanHienTai
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<SoHieuGiayChungNhanHienTaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.SoHieuGiayChungNhanHienTaiEntityFactory))),
					(IEntityRelation)GetRelationsForField("SoHieuGiayChungNhanHienTai")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanHienTaiEntity, 0, null, null, null, null, "SoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'TrangThai'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			get
			{
				// The field name "TrangThai_" has a trailing underscore, and it must match the key
				// GetRelationsForField knows. Without the underscore the [0] lookup would have no
				// entry to read.
				return new PrefetchPathElement2(new EntityCollection<TrangThaiEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.TrangThaiEntityFactory))),
					(IEntityRelation)GetRelationsForField("TrangThai_")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Gets prefetch path which contains the entity 'XaTruyCap'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathXaTruyCap
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<XaTruyCapEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.XaTruyCapEntityFactory))),
					(IEntityRelation)GetRelationsForField("XaTruyCap")[0], (int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets prefetch path which contains the entity 'ChucEldavia' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia
		{
			get
			{
				// Relations returns a new NguoiDungRelations on every read, so SetAliases on the
				// next line changes only this path's copy of the relation. Other callers never see
				// the alias.
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.PhanQuyenNguoiDungChucEldaviaEntityUsingNguoiDungId;
				// The alias on the intermediate side is what the m:n relations from
				// GetRelationsForField join against. If it is renamed here, that join no longer
				// lines up with this relation.
				intermediateRelation.SetAliases(string.Empty, "PhanQuyenNguoiDungChucEldavia_");
				// The m:n path gets two relations. The intermediate relation is the first hop from
				// the user to the link table, and the list from GetRelationsForField is passed for
				// the whole m:n route.
				return new PrefetchPathElement2(new EntityCollection<ChucEldaviaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.ChucEldaviaEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.ChucEldaviaEntity, 0, null, null, GetRelationsForField("ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia"), null, "ChucEldaviaCollectionViaPhanQuyenNguoiDungChucEldavia", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'DanhMucCoQuanCapGiayChungNhan' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				// Four m:n paths start from QuanLySoPhatHanhEntityUsingNguoiDungId and all use the
				// alias "QuanLySoPhatHanh_". Each getter builds its own relation object, so they
				// don't share state.
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanCapGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DanhMucCoQuanCapGiayChungNhanEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanCapGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanCapGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'DanhMucCoQuanPhatHanhGiayChungNhan' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanPhatHanhGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DanhMucCoQuanPhatHanhGiayChungNhanEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanPhatHanhGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanPhatHanhGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'DanhMucCoQuanSuDungGiayChungNhan' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<DanhMucCoQuanSuDungGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.DanhMucCoQuanSuDungGiayChungNhanEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.DanhMucCoQuanSuDungGiayChungNhanEntity, 0, null, null, GetRelationsForField("DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "DanhMucCoQuanSuDungGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'HoSoGiaoDich' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaTrangThai
		{
			get
			{
				// This path goes through TrangThai on its NguoiPhuTrachId foreign key, not on
				// NguoiDungId. It reaches the HoSoGiaoDich records for which this user appears as
				// NguoiPhuTrach.
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.TrangThaiEntityUsingNguoiPhuTrachId;
				// The alias is "TrangThai_" with a trailing underscore, the same spelling as the
				// field name "TrangThai_" that PrefetchPathTrangThai_ uses.
				intermediateRelation.SetAliases(string.Empty, "TrangThai_");
				return new PrefetchPathElement2(new EntityCollection<HoSoGiaoDichEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HoSoGiaoDichEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, GetRelationsForField("HoSoGiaoDichCollectionViaTrangThai"), null, "HoSoGiaoDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'Huyen' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaXaTruyCap
		{
			get
			{
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.XaTruyCapEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "XaTruyCap_");
				return new PrefetchPathElement2(new EntityCollection<HuyenEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.HuyenEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, GetRelationsForField("HuyenCollectionViaXaTruyCap"), null, "HuyenCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'LoaiGiayChungNhan' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai
		{
			get
			{
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.SoHieuGiayChungNhanHienTaiEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "SoHieuGiayChungNhanHienTai_");
				return new PrefetchPathElement2(new EntityCollection<LoaiGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoaiGiayChungNhanEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai"), null, "LoaiGiayChungNhanCollectionViaSoHieuGiayChungNhanHienTai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'LoGiayChungNhan' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoGiayChungNhanCollectionViaQuanLySoPhatHanh
		{
			get
			{
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.QuanLySoPhatHanhEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "QuanLySoPhatHanh_");
				return new PrefetchPathElement2(new EntityCollection<LoGiayChungNhanEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.LoGiayChungNhanEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.LoGiayChungNhanEntity, 0, null, null, GetRelationsForField("LoGiayChungNhanCollectionViaQuanLySoPhatHanh"), null, "LoGiayChungNhanCollectionViaQuanLySoPhatHanh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets prefetch path which contains the entity 'NhomNguoiDung' which is related to this entity via a relation of type 'm:n'.</summary>
		/// <returns>IPrefetchPathElement2 instance containing the path to the related entity</returns>
		public static IPrefetchPathElement2 PrefetchPathNhomNguoiDungCollectionViaDangKyNhom
		{
			get
			{
				IEntityRelation intermediateRelation = NguoiDungEntity.Relations.DangKyNhomEntityUsingNguoiDungId;
				intermediateRelation.SetAliases(string.Empty, "DangKyNhom_");
				return new PrefetchPathElement2(new EntityCollection<NhomNguoiDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.NhomNguoiDungEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.NguoiDungEntity, (int)OBTELIO.DAL.EntityType.NhomNguoiDungEntity, 0, null, null, GetRelationsForField("NhomNguoiDungCollectionViaDangKyNhom"), null, "NhomNguoiDungCollectionViaDangKyNhom", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		#endregion
		#endregion	
	}
}

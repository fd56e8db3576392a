using System.Collections.Generic;

using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL;
namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaoLuu'.<br/><br/></summary>
	public partial class SaoLuuEntity : CommonEntityBase
	{
		/// <summary>Adds the internals to context.</summary>
		protected override void AddInternalsToContext()
		{
			// Related collections are created only on first access, so any still null has nothing
			// to attach. Each one that exists gets this entity's context, so entities fetched
			// through it share one context with their parent.
			if(_saoLuuCongTrinhXayDung != null)
			{
				// If this assignment is dropped, entities loaded into this collection are tracked
				// apart from the parent's context.
				_saoLuuCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuCongTrinhXayDungPhapLy != null)
			{
				_saoLuuCongTrinhXayDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDaMucDichSuDung != null)
			{
				_saoLuuDaMucDichSuDung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDaMucDichSuDungPhapLy != null)
			{
				_saoLuuDaMucDichSuDungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyCongTrinh != null)
			{
				_saoLuuDangKyCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyHangMucCongTrinh != null)
			{
				_saoLuuDangKyHangMucCongTrinh.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyHangMucNha != null)
			{
				_saoLuuDangKyHangMucNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyNha != null)
			{
				_saoLuuDangKyNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyRung != null)
			{
				_saoLuuDangKyRung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyTaiSanKhac != null)
			{
				_saoLuuDangKyTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDangKyThua != null)
			{
				_saoLuuDangKyThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDiaChi != null)
			{
				_saoLuuDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuDonDangKy != null)
			{
				_saoLuuDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuGiayChungNhan != null)
			{
				_saoLuuGiayChungNhan.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuHangMucCongTrinhXayDung != null)
			{
				_saoLuuHangMucCongTrinhXayDung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuHangMucNha != null)
			{
				_saoLuuHangMucNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetCongTrinhXayDungThua != null)
			{
				_saoLuuLienKetCongTrinhXayDungThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetDiaChi != null)
			{
				_saoLuuLienKetDiaChi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetNhaThua != null)
			{
				_saoLuuLienKetNhaThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetRungThua != null)
			{
				_saoLuuLienKetRungThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuLienKetTaiSanKhacThua != null)
			{
				_saoLuuLienKetTaiSanKhacThua.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguoi != null)
			{
				_saoLuuNguoi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguoiDonDangKy != null)
			{
				_saoLuuNguoiDonDangKy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguoiPhapLy != null)
			{
				_saoLuuNguoiPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNguonGocGiaoDat != null)
			{
				_saoLuuNguonGocGiaoDat.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNha != null)
			{
				_saoLuuNha.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNhaPhapLy != null)
			{
				_saoLuuNhaPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuNoiDungThayDoi != null)
			{
				_saoLuuNoiDungThayDoi.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuRung != null)
			{
				_saoLuuRung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuRungPhapLy != null)
			{
				_saoLuuRungPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuTaiSanKhac != null)
			{
				_saoLuuTaiSanKhac.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuTaiSanKhacPhapLy != null)
			{
				_saoLuuTaiSanKhacPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuThongTinBoSung != null)
			{
				_saoLuuThongTinBoSung.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuThuaDat != null)
			{
				_saoLuuThuaDat.ActiveContext = base.ActiveContext;
			}
			if(_saoLuuTrangBoSungGiayChungNhan != null)
			{
				_saoLuuTrangBoSungGiayChungNhan.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Clearing every related collection reference makes each one rebuild on demand. This
			// also keeps a reinitialized instance from holding collections that belonged to
			// earlier data.
			_saoLuuCongTrinhXayDung = null;
			_saoLuuCongTrinhXayDungPhapLy = null;
			_saoLuuDaMucDichSuDung = null;
			_saoLuuDaMucDichSuDungPhapLy = null;
			_saoLuuDangKyCongTrinh = null;
			_saoLuuDangKyHangMucCongTrinh = null;
			_saoLuuDangKyHangMucNha = null;
			_saoLuuDangKyNha = null;
			_saoLuuDangKyRung = null;
			_saoLuuDangKyTaiSanKhac = null;
			_saoLuuDangKyThua = null;
			_saoLuuDiaChi = null;
			_saoLuuDonDangKy = null;
			_saoLuuGiayChungNhan = null;
			_saoLuuHangMucCongTrinhXayDung = null;
			_saoLuuHangMucNha = null;
			_saoLuuLienKetCongTrinhXayDungThua = null;
			_saoLuuLienKetDiaChi = null;
			_saoLuuLienKetNhaThua = null;
			_saoLuuLienKetRungThua = null;
			_saoLuuLienKetTaiSanKhacThua = null;
			_saoLuuNguoi = null;
			_saoLuuNguoiDonDangKy = null;
			_saoLuuNguoiPhapLy = null;
			_saoLuuNguonGocGiaoDat = null;
			_saoLuuNha = null;
			_saoLuuNhaPhapLy = null;
			_saoLuuNoiDungThayDoi = null;
			_saoLuuRung = null;
			_saoLuuRungPhapLy = null;
			_saoLuuTaiSanKhac = null;
			_saoLuuTaiSanKhacPhapLy = null;
			_saoLuuThongTinBoSung = null;
			_saoLuuThuaDat = null;
			_saoLuuTrangBoSungGiayChungNhan = null;

			// Injection runs only after the fields are reset. If it ran first, anything it set on
			// these members would be wiped by the null assignments above.
			PerformDependencyInjection();

			// This partial-method hook runs last, so custom code sees members that are already
			// reset and injected.
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced rather than cleared. Because of this, the Add calls
			// below never meet an existing key, even if setup runs again.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();

			// Each field gets its own fresh dictionary. Reusing one instance would make custom
			// properties set on one field show up on every other field.
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Keys must match the entity's field names exactly, because lookups go by name. Adding
			// the same name twice in this method would throw, since Dictionary.Add rejects
			// duplicate keys.
			_fieldsCustomProperties.Add("SaoLuuId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDung", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("CoThanhCong", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaBienNhan", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTen", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoHieuToBanDo", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoThuTuThua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaoLuuEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// This hook runs before any state is assigned, so code placed in it cannot rely on
			// Fields or Validator yet.
			OnInitializing();

			base.Fields = fields;
			// Marking the entity new means the adapter inserts it on save instead of updating an
			// existing row.
			base.IsNew = true;
			base.Validator = validator;
	
			// Members are initialized after Fields and Validator are set, so injection and the
			// completion hook can use them.
			InitClassMembers();
			

			// This runs only after every member is in place, so handlers see a fully built, empty
			// entity.
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static OBTELIO.DAL.RelationClasses.SaoLuuRelations Relations
		{
			// A new relations object is built on every access. Callers may change what they
			// receive without affecting others, at the cost of one allocation per call.
			get	{ return new OBTELIO.DAL.RelationClasses.SaoLuuRelations(); }
		}

		/// <summary> The custom properties for this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary itself, not a copy. A change made through
			// it is seen by every instance of this entity type.
			get { return _customProperties;}
		}

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuCongTrinhXayDung
		{
			// A new path element is built on each access, so a caller can attach filters, sorting
			// or sub-paths without changing what the next caller receives. GetRelationsForField
			// returns a list, and index 0 takes its first relation for this field. The literal 0
			// is the maximum number of items to fetch, which in LLBLGen means no limit. The
			// property name string must match the collection property on this entity, because
			// prefetched rows are merged into that property by name. In this element and the ones
			// after it, OneToMany means one snapshot row loads many related rows through the
			// snapshot's key.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuCongTrinhXayDungEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuCongTrinhXayDung")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuCongTrinhXayDungEntity, 0, null, null, null, null, "SaoLuuCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuCongTrinhXayDungPhapLy
		{
			// This works the same way as the element above. The field name passed to
			// GetRelationsForField and the final name argument must stay identical; if they
			// differ, the relation used for the fetch and the property that gets filled diverge.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuCongTrinhXayDungPhapLyEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuCongTrinhXayDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuCongTrinhXayDungPhapLy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuCongTrinhXayDungPhapLyEntity, 0, null, null, null, null, "SaoLuuCongTrinhXayDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDaMucDichSuDung
		{
			// A new element is built per call with no item limit. The factory sets the type of the
			// entities created for the fetched rows.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDaMucDichSuDungEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDaMucDichSuDungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDaMucDichSuDung")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDaMucDichSuDungEntity, 0, null, null, null, null, "SaoLuuDaMucDichSuDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDaMucDichSuDungPhapLy
		{
			// The source and target entity type values must agree with the factory and the
			// relation. If they do not, the fetched rows cannot be matched back to their parent
			// snapshot.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDaMucDichSuDungPhapLyEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDaMucDichSuDungPhapLyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDaMucDichSuDungPhapLy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDaMucDichSuDungPhapLyEntity, 0, null, null, null, null, "SaoLuuDaMucDichSuDungPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyCongTrinh
		{
			// Like the others, this prefetches every related row for the snapshots being fetched,
			// because the item limit of 0 is unbounded.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyCongTrinhEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyCongTrinh")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyCongTrinhEntity, 0, null, null, null, null, "SaoLuuDangKyCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyHangMucCongTrinh
		{
			// The relation is looked up by field name at each call. Renaming the field without
			// updating this string breaks the lookup at run time, not at compile time.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyHangMucCongTrinhEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucCongTrinhEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyHangMucCongTrinh")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyHangMucCongTrinhEntity, 0, null, null, null, null, "SaoLuuDangKyHangMucCongTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyHangMucNha
		{
			// A fresh collection and element are built on every access, so two paths built from
			// this property never share state.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyHangMucNhaEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyHangMucNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyHangMucNha")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyHangMucNhaEntity, 0, null, null, null, null, "SaoLuuDangKyHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyNha
		{
			// This uses the same one-to-many pattern with no item limit. The name string must
			// equal the collection property name.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyNhaEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyNha")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyNhaEntity, 0, null, null, null, null, "SaoLuuDangKyNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyRung
		{
			// The relation is taken from index 0 of the list for this field, so it relies on that
			// list not being empty.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyRungEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyRungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyRung")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyRungEntity, 0, null, null, null, null, "SaoLuuDangKyRung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyTaiSanKhac
		{
			// Each access returns a new element, so filters added by one caller stay local to that
			// caller.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyTaiSanKhacEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyTaiSanKhacEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyTaiSanKhac")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyTaiSanKhacEntity, 0, null, null, null, null, "SaoLuuDangKyTaiSanKhac", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDangKyThua
		{
			// The source type is always the snapshot entity, and only the target type, factory and
			// name change from one element to the next.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDangKyThuaEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDangKyThuaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDangKyThua")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDangKyThuaEntity, 0, null, null, null, null, "SaoLuuDangKyThua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDiaChi
		{
			// The factory cache supplies the factory used to create the prefetched entities.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDiaChiEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDiaChiEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDiaChi")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDiaChiEntity, 0, null, null, null, null, "SaoLuuDiaChi", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuDonDangKy
		{
			// The element is built fresh with an unbounded fetch, and the name ties it to the
			// matching collection property.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuDonDangKyEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuDonDangKyEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuDonDangKy")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuDonDangKyEntity, 0, null, null, null, null, "SaoLuuDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuGiayChungNhan
		{
			// The relation index 0 and the field name string must stay in step with the relations
			// defined for this field.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuGiayChungNhanEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuGiayChungNhanEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuGiayChungNhan")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuGiayChungNhanEntity, 0, null, null, null, null, "SaoLuuGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuHangMucCongTrinhXayDung
		{
			// This uses the same pattern. The target type value, the factory and the generic
			// collection type must all name the same entity.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuHangMucCongTrinhXayDungEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucCongTrinhXayDungEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuHangMucCongTrinhXayDung")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuHangMucCongTrinhXayDungEntity, 0, null, null, null, null, "SaoLuuHangMucCongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities or collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaoLuuHangMucNha
		{
			// This is the last prefetch element here. It uses a one-to-many relation with no item
			// limit, and its name must match its collection property.
			get { return new PrefetchPathElement2( new EntityCollection<SaoLuuHangMucNhaEntity>( EntityFactoryCache2.GetEntityFactory(typeof(SaoLuuHangMucNhaEntityFactory))), (IEntityRelation)GetRelationsForField("SaoLuuHangMucNha")[0], (int)OBTELIO.DAL.EntityType.SaoLuuEntity, (int)OBTELIO.DAL.EntityType.SaoLuuHangMucNhaEntity, 0, null, null, null, null, "SaoLuuHangMucNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		#endregion
	}
}

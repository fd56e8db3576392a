using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;

using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses 
{
	/// <summary> Entity MyTrangThaiMauEntity </summary>
	[Serializable]
	public class MyTrangThaiMauEntity : TrangThaiMauEntity, ISerializable
	{


		#region Class Constructors

		/// <summary> CTor</summary>
		public MyTrangThaiMauEntity():base()
		{
			// Every constructor calls InitClass after the base constructor has run. Setup placed
			// there therefore applies however the entity is created, including projection and
			// deserialization.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by DataAccessAdapter when preforming a projection.</remarks>
		public MyTrangThaiMauEntity(IEntityFields2 fields):base( fields )
		{
			// The DataAccessAdapter uses this constructor for projections, so InitClass must not
			// depend on a fetch having happened.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyTrangThaiMauEntity</param>
		public MyTrangThaiMauEntity(IValidator validator):base( validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiMauId">PK value for MyTrangThaiMau which data should be fetched into this MyTrangThaiMau object</param>
		public MyTrangThaiMauEntity(System.Int32 trangThaiMauId):base( trangThaiMauId)
		{
			// This constructor only records the primary key. Loading the data is left to the
			// adapter.
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="trangThaiMauId">PK value for MyTrangThaiMau which data should be fetched into this MyTrangThaiMau object</param>
		/// <param name="validator">The custom validator object for this MyTrangThaiMauEntity</param>
		public MyTrangThaiMauEntity(System.Int32 trangThaiMauId, IValidator validator):base( trangThaiMauId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyTrangThaiMauEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// The deserialization path must also reach InitClass, or handlers set up there would
			// be missing on deserialized copies.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of the entity this factory is for. Is used when deserializing, for populating Related Entities of an entity</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// On deserialization, related entities are rebuilt with this factory, so they come
			// back as the extended types rather than the base records.
			return new MyTrangThaiMauEntityFactory();
		}

		/// <summary>Initializes the class by setting up the validation delegate if present,  and setting up event handlers.</summary>
		private void InitClass()
		{
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for CongViecMauEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathCongViecMau
		{
			// Each get returns a new element. A caller can add sub-paths or filters to it without
			// affecting other callers. The collection's factory decides the element type of
			// prefetched CongViecMau rows.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyCongViecMauEntityFactory()), TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.CongViecMauEntity, 0, null, null, null, null, "CongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for LienKetTrangThaiMauEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiMau
		{
			// The relation used here joins on TrangThaiDauId, not TrangThaiMauId as the
			// neighbouring paths do.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyLienKetTrangThaiMauEntityFactory()), TrangThaiMauEntity.Relations.LienKetTrangThaiMauEntityUsingTrangThaiDauId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.LienKetTrangThaiMauEntity, 0, null, null, null, null, "LienKetTrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for LienKetTrangThaiNghiepVuEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetTrangThaiNghiepVu
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyLienKetTrangThaiNghiepVuEntityFactory()), TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.LienKetTrangThaiNghiepVuEntity, 0, null, null, null, null, "LienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for PhanQuyenNguoiDungTrangThaiEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenNguoiDungTrangThai
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenNguoiDungTrangThaiEntityFactory()), TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenNguoiDungTrangThaiEntity, 0, null, null, null, null, "PhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for PhanQuyenPhongBanTrangThaiEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenPhongBanTrangThai
		{
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyPhanQuyenPhongBanTrangThaiEntityFactory()), TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, 0, null, null, null, null, "PhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for TrangThai_Entity</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThai_
		{
			// The trailing underscore in "TrangThai_" is part of the member name. It must stay
			// identical to the property it fills.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiEntityFactory()), TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.TrangThaiEntity, 0, null, null, null, null, "TrangThai_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for the N:M related entity ChucEldaviaEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathChucEldaviaCollectionViaCongViecMau
		{
			get
			{
				IRelationCollection relationsToExecute = new RelationCollection();
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId;
				// This alias names the intermediate entity in the many-to-many fetch. It must
				// match the alias used for the same entity in both joins below. If they differ,
				// the intermediate table is referred to under two names and the prefetch query no
				// longer lines up.
				intermediateRelation.SetAliases(string.Empty,"CongViecMau_");
				// The first join starts from the root entity under the alias
				// "TrangThaiMauEntity__". The second join must begin from the alias this one ends
				// on.
				relationsToExecute.Add(TrangThaiMauEntity.Relations.CongViecMauEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "CongViecMau_", JoinHint.None);
				// The target side gets an empty alias because the fetched ChucEldavia rows are read
				// from the unaliased table that fills the collection.
				relationsToExecute.Add(CongViecMauEntity.Relations.ChucEldaviaEntityUsingChucEldaviaId, "CongViecMau_", string.Empty, JoinHint.None);
				// Many-to-many elements pass the extra joins in relationsToExecute and are marked
				// ManyToMany. The one-to-many paths above pass null there.
				return new PrefetchPathElement2(new EntityCollection(new MyChucEldaviaEntityFactory()), intermediateRelation,(int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.ChucEldaviaEntity, 0, null, null, relationsToExecute, null, "ChucEldaviaCollectionViaCongViecMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for the N:M related entity HoSoGiaoDichEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaTrangThai
		{
			get
			{
				IRelationCollection relationsToExecute = new RelationCollection();
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId;
				// Both this path and PrefetchPathNguoiDungCollectionViaTrangThai use "TrangThai_"
				// as the intermediate alias. Each getter builds its own RelationCollection, so the
				// two paths do not share join lists.
				intermediateRelation.SetAliases(string.Empty,"TrangThai_");
				relationsToExecute.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "TrangThai_", JoinHint.None);
				relationsToExecute.Add(TrangThaiEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "TrangThai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), intermediateRelation,(int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relationsToExecute, null, "HoSoGiaoDichCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for the N:M related entity NguoiDungEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaTrangThai
		{
			get
			{
				IRelationCollection relationsToExecute = new RelationCollection();
				// This is one of two routes to NguoiDungEntity. This one goes through TrangThai
				// via NguoiPhuTrachId. The other goes through PhanQuyenNguoiDungTrangThai via
				// NguoiDungId. The two paths keep distinct names so that both can be prefetched
				// into separate collections.
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty,"TrangThai_");
				relationsToExecute.Add(TrangThaiMauEntity.Relations.TrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "TrangThai_", JoinHint.None);
				relationsToExecute.Add(TrangThaiEntity.Relations.NguoiDungEntityUsingNguoiPhuTrachId, "TrangThai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation,(int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relationsToExecute, null, "NguoiDungCollectionViaTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for the N:M related entity NguoiDungEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				IRelationCollection relationsToExecute = new RelationCollection();
				// The intermediate alias here differs from the one in the other NguoiDung path. It
				// must equal the alias passed to both joins below.
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty,"PhanQuyenNguoiDungTrangThai_");
				relationsToExecute.Add(TrangThaiMauEntity.Relations.PhanQuyenNguoiDungTrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "PhanQuyenNguoiDungTrangThai_", JoinHint.None);
				relationsToExecute.Add(PhanQuyenNguoiDungTrangThaiEntity.Relations.NguoiDungEntityUsingNguoiDungId, "PhanQuyenNguoiDungTrangThai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyNguoiDungEntityFactory()), intermediateRelation,(int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relationsToExecute, null, "NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for the N:M related entity PhongEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathPhongCollectionViaPhanQuyenPhongBanTrangThai
		{
			get
			{
				IRelationCollection relationsToExecute = new RelationCollection();
				// The same alias rule applies here. The first join ends on
				// "PhanQuyenPhongBanTrangThai_", and the second join starts from it.
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty,"PhanQuyenPhongBanTrangThai_");
				relationsToExecute.Add(TrangThaiMauEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "PhanQuyenPhongBanTrangThai_", JoinHint.None);
				relationsToExecute.Add(PhanQuyenPhongBanTrangThaiEntity.Relations.PhongEntityUsingPhongId, "PhanQuyenPhongBanTrangThai_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyPhongEntityFactory()), intermediateRelation,(int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.PhongEntity, 0, null, null, relationsToExecute, null, "PhongCollectionViaPhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for the N:M related entity TrangThaiNghiepVuEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				IRelationCollection relationsToExecute = new RelationCollection();
				// The same alias rule applies here. The first join ends on
				// "LienKetTrangThaiNghiepVu_", and the second join starts from it.
				IEntityRelation intermediateRelation = TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId;
				intermediateRelation.SetAliases(string.Empty,"LienKetTrangThaiNghiepVu_");
				relationsToExecute.Add(TrangThaiMauEntity.Relations.LienKetTrangThaiNghiepVuEntityUsingTrangThaiMauId, "TrangThaiMauEntity__", "LienKetTrangThaiNghiepVu_", JoinHint.None);
				relationsToExecute.Add(LienKetTrangThaiNghiepVuEntity.Relations.TrangThaiNghiepVuEntityUsingTrangThaiNghiepVuId, "LienKetTrangThaiNghiepVu_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiNghiepVuEntityFactory()), intermediateRelation,(int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.TrangThaiNghiepVuEntity, 0, null, null, relationsToExecute, null, "TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Gets a IPrefetchPathElement2 object which represents the prefetch path for QuyTrinhEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathQuyTrinh
		{
			// This is the only ManyToOne path. It fetches the single parent QuyTrinh, which the
			// QuyTrinh property then casts to MyQuyTrinhEntity.
			get	{ return new PrefetchPathElement2(new EntityCollection(new MyQuyTrinhEntityFactory()), TrangThaiMauEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'CongViecMauEntity', using the custom factory</summary>
		[TypeContained(typeof(MyCongViecMauEntity))]
		public override EntityCollection<CongViecMauEntity> CongViecMau
		{
			get
			{
				EntityCollection<CongViecMauEntity> collection = base.CongViecMau;
				// The factory is set again on every get, so entities added or fetched into this
				// collection are always created as MyCongViecMauEntity. The TypeContained
				// attribute above declares the same type. Both must change together.
				collection.EntityFactoryToUse = new MyCongViecMauEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiMauEntity', using the custom factory</summary>
		[TypeContained(typeof(MyLienKetTrangThaiMauEntity))]
		public override EntityCollection<LienKetTrangThaiMauEntity> LienKetTrangThaiMau
		{
			get
			{
				EntityCollection<LienKetTrangThaiMauEntity> collection = base.LienKetTrangThaiMau;
				// The same pattern applies here. The factory makes the collection produce
				// MyLienKetTrangThaiMauEntity, matching TypeContained.
				collection.EntityFactoryToUse = new MyLienKetTrangThaiMauEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LienKetTrangThaiNghiepVuEntity', using the custom factory</summary>
		[TypeContained(typeof(MyLienKetTrangThaiNghiepVuEntity))]
		public override EntityCollection<LienKetTrangThaiNghiepVuEntity> LienKetTrangThaiNghiepVu
		{
			get
			{
				EntityCollection<LienKetTrangThaiNghiepVuEntity> collection = base.LienKetTrangThaiNghiepVu;
				// The factory makes the collection produce MyLienKetTrangThaiNghiepVuEntity,
				// matching TypeContained.
				collection.EntityFactoryToUse = new MyLienKetTrangThaiNghiepVuEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenNguoiDungTrangThaiEntity', using the custom factory</summary>
		[TypeContained(typeof(MyPhanQuyenNguoiDungTrangThaiEntity))]
		public override EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> PhanQuyenNguoiDungTrangThai
		{
			get
			{
				EntityCollection<PhanQuyenNguoiDungTrangThaiEntity> collection = base.PhanQuyenNguoiDungTrangThai;
				// The factory makes the collection produce MyPhanQuyenNguoiDungTrangThaiEntity,
				// matching TypeContained.
				collection.EntityFactoryToUse = new MyPhanQuyenNguoiDungTrangThaiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenPhongBanTrangThaiEntity', using the custom factory</summary>
		[TypeContained(typeof(MyPhanQuyenPhongBanTrangThaiEntity))]
		public override EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			get
			{
				EntityCollection<PhanQuyenPhongBanTrangThaiEntity> collection = base.PhanQuyenPhongBanTrangThai;
				// The factory makes the collection produce MyPhanQuyenPhongBanTrangThaiEntity,
				// matching TypeContained.
				collection.EntityFactoryToUse = new MyPhanQuyenPhongBanTrangThaiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiEntity', using the custom factory</summary>
		[TypeContained(typeof(MyTrangThaiEntity))]
		public override EntityCollection<TrangThaiEntity> TrangThai_
		{
			get
			{
				EntityCollection<TrangThaiEntity> collection = base.TrangThai_;
				// The factory makes the collection produce MyTrangThaiEntity, matching
				// TypeContained.
				collection.EntityFactoryToUse = new MyTrangThaiEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChucEldaviaEntity', using the custom factory</summary>
		[TypeContained(typeof(MyChucEldaviaEntity))]
		public override EntityCollection<ChucEldaviaEntity> ChucEldaviaCollectionViaCongViecMau
		{
			get
			{
				EntityCollection<ChucEldaviaEntity> collection = base.ChucEldaviaCollectionViaCongViecMau;
				// The factory applies to the many-to-many collection as well, so items arrive as
				// MyChucEldaviaEntity.
				collection.EntityFactoryToUse = new MyChucEldaviaEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity', using the custom factory</summary>
		[TypeContained(typeof(MyHoSoGiaoDichEntity))]
		public override EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaTrangThai
		{
			get
			{
				EntityCollection<HoSoGiaoDichEntity> collection = base.HoSoGiaoDichCollectionViaTrangThai;
				// The factory makes the collection produce MyHoSoGiaoDichEntity, matching
				// TypeContained.
				collection.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity', using the custom factory</summary>
		[TypeContained(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaTrangThai
		{
			get
			{
				EntityCollection<NguoiDungEntity> collection = base.NguoiDungCollectionViaTrangThai;
				// The factory makes the collection produce MyNguoiDungEntity. The other NguoiDung
				// collection does the same.
				collection.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity', using the custom factory</summary>
		[TypeContained(typeof(MyNguoiDungEntity))]
		public override EntityCollection<NguoiDungEntity> NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai
		{
			get
			{
				EntityCollection<NguoiDungEntity> collection = base.NguoiDungCollectionViaPhanQuyenNguoiDungTrangThai;
				// The factory makes the collection produce MyNguoiDungEntity, matching the
				// TypeContained attribute.
				collection.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhongEntity', using the custom factory</summary>
		[TypeContained(typeof(MyPhongEntity))]
		public override EntityCollection<PhongEntity> PhongCollectionViaPhanQuyenPhongBanTrangThai
		{
			get
			{
				EntityCollection<PhongEntity> collection = base.PhongCollectionViaPhanQuyenPhongBanTrangThai;
				// The factory makes the collection produce MyPhongEntity, matching TypeContained.
				collection.EntityFactoryToUse = new MyPhongEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiNghiepVuEntity', using the custom factory</summary>
		[TypeContained(typeof(MyTrangThaiNghiepVuEntity))]
		public override EntityCollection<TrangThaiNghiepVuEntity> TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu
		{
			get
			{
				EntityCollection<TrangThaiNghiepVuEntity> collection = base.TrangThaiNghiepVuCollectionViaLienKetTrangThaiNghiepVu;
				// The factory makes the collection produce MyTrangThaiNghiepVuEntity, matching
				// TypeContained.
				collection.EntityFactoryToUse = new MyTrangThaiNghiepVuEntityFactory();
				return collection;
			}
		}

		/// <summary> Gets / sets related entity of type 'MyQuyTrinhEntity'</summary>
		[Browsable(false)]
		public new virtual MyQuyTrinhEntity QuyTrinh
		{
			get
			{
				// The cast requires that whatever the base class holds for this reference is a
				// MyQuyTrinhEntity or null. A null reference casts to null, but a plain
				// QuyTrinhEntity or any other subtype throws InvalidCastException. Related objects
				// therefore have to be created through the custom factories, as
				// PrefetchPathQuyTrinh does.
				return (MyQuyTrinhEntity)base.QuyTrinh;
			}
			set
			{
				// The setter takes only the extended type, so through this property code cannot
				// assign an instance that the getter could not cast back.
				base.QuyTrinh = value;
			}
		}

		#endregion
	}
}

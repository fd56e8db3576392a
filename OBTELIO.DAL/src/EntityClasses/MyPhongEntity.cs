using System;
using System.Runtime.Serialization;
using System.ComponentModel;

using OBTELIO;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL;

using SD.LLBLGen.Pro.ORMSupportClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity which represents a single instance of an entity and has its own identity apart of the set it can be part of.<br/><br/></summary>	
	[Serializable]
	public class MyPhongEntity : 
		PhongEntity, ISerializable
	{		

		#region Statics
		/// <summary>Prefetch path for related entities of type NguoiDung</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiDung
		{
			// OneToMany from the department to its users, matched on PhongId. Prefetched users are
			// created as MyNguoiDungEntity.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNguoiDungEntityFactory()), PhongEntity.Relations.NguoiDungEntityUsingPhongId, (int)OBTELIO.DAL.EntityType.PhongEntity, (int)OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, null, null, "NguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Prefetch path for related entities of type PhanQuyenPhongBanTrangThai</summary>
		public static IPrefetchPathElement2 PrefetchPathPhanQuyenPhongBanTrangThai
		{
			// OneToMany to the status permission rows for this department, matched on PhongId.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyPhanQuyenPhongBanTrangThaiEntityFactory()), PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId, (int)OBTELIO.DAL.EntityType.PhongEntity, (int)OBTELIO.DAL.EntityType.PhanQuyenPhongBanTrangThaiEntity, 0, null, null, null, null, "PhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Prefetch path for related entities of type ChucVu via NguoiDung</summary>
		public static IPrefetchPathElement2 PrefetchPathChucVuCollectionViaNguoiDung
		{
			// Many-to-many from department to ChucVu through its users. The same ChucVu can be
			// reached through more than one user.
			get 
			{
				IRelationCollection relations = new RelationCollection();
				// This is the shared static relation, and SetAliases changes it in place. The
				// LoaiCoQuanCap path below sets the same "NguoiDung_" alias on the same relation.
				IEntityRelation relation = PhongEntity.Relations.NguoiDungEntityUsingPhongId;
				relation.SetAliases(string.Empty, "NguoiDung_");
				// "PhongEntity__" aliases the department side. The "NguoiDung_" alias must match
				// the start alias of the next hop.
				relations.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId, "PhongEntity__", "NguoiDung_", JoinHint.None);
				// The end alias is empty, so the ChucVu rows come out unaliased. This hop must
				// come after the department-to-user hop.
				relations.Add(NguoiDungEntity.Relations.ChucVuEntityUsingChucVuId, "NguoiDung_", string.Empty, JoinHint.None);

				// The name string must equal the ChucVuCollectionViaNguoiDung property so
				// prefetched rows are placed there.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyChucVuEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.PhongEntity, (int)OBTELIO.DAL.EntityType.ChucVuEntity, 0, null, null, relations, null, "ChucVuCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Prefetch path for related entities of type LoaiCoQuanCap via NguoiDung</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCoQuanCapCollectionViaNguoiDung
		{
			get 
			{
				IRelationCollection relations = new RelationCollection();
				// Uses the same NguoiDung relation and alias as the ChucVu path, so both paths
				// build the same first join.
				IEntityRelation relation = PhongEntity.Relations.NguoiDungEntityUsingPhongId;
				relation.SetAliases(string.Empty, "NguoiDung_");
				relations.Add(PhongEntity.Relations.NguoiDungEntityUsingPhongId, "PhongEntity__", "NguoiDung_", JoinHint.None);
				// Second hop from user to LoaiCoQuanCap, through LoaiCoQuanCapId.
				relations.Add(NguoiDungEntity.Relations.LoaiCoQuanCapEntityUsingLoaiCoQuanCapId, "NguoiDung_", string.Empty, JoinHint.None);

				// ManyToMany via users. The name string must equal the
				// LoaiCoQuanCapCollectionViaNguoiDung property.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiCoQuanCapEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.PhongEntity, (int)OBTELIO.DAL.EntityType.LoaiCoQuanCapEntity, 0, null, null, relations, null, "LoaiCoQuanCapCollectionViaNguoiDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Prefetch path for related entities of type TrangThaiMau via PhanQuyenPhongBanTrangThai</summary>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai
		{
			get 
			{
				IRelationCollection relations = new RelationCollection();
				// Changes the shared static PhanQuyenPhongBanTrangThai relation in place by giving
				// its end the "PhanQuyenPhongBanTrangThai_" alias.
				IEntityRelation relation = PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId;
				relation.SetAliases(string.Empty, "PhanQuyenPhongBanTrangThai_");
				// First hop: department to permission rows. The permission-row alias chains into
				// the TrangThaiMau hop.
				relations.Add(PhongEntity.Relations.PhanQuyenPhongBanTrangThaiEntityUsingPhongId, "PhongEntity__", "PhanQuyenPhongBanTrangThai_", JoinHint.None);
				// Second hop: permission row to TrangThaiMau, through TrangThaiMauId, with an
				// unaliased end.
				relations.Add(PhanQuyenPhongBanTrangThaiEntity.Relations.TrangThaiMauEntityUsingTrangThaiMauId, "PhanQuyenPhongBanTrangThai_", string.Empty, JoinHint.None);

				// The name string must equal the
				// TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai property.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyTrangThaiMauEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.PhongEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, relations, null, "TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion
		
		/// <summary> CTor</summary>
		public MyPhongEntity():base()
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set the fields of this entity to</param>
		public MyPhongEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyPhongEntity</param>
		public MyPhongEntity(IValidator validator):base(validator)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		public MyPhongEntity(System.Int32 phongId):base(phongId)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="phongId">PK value for Phong which data should be fetched into this Phong object</param>
		/// <param name="validator">The custom validator object for this MyPhongEntity</param>
		public MyPhongEntity(System.Int32 phongId, IValidator validator):base(phongId, validator)
		{
			InitClass();
		}
	
		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyPhongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization constructor required by ISerializable. InitClass runs here as well,
			// as in every other constructor.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returns the My factory so entities created from this one are MyPhongEntity.
			return new MyPhongEntityFactory();
		}

		/// <summary>Method which initializes internal management objects, like delegates for event handling.</summary>
		private void InitClass()
		{

		}

		/// <summary> Gets the EntityCollection with the related entities of type 'NguoiDungEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myPhongEntity.NguoiDung, true), or by setting the LazyLoading property of the EntityCollection to true.
		/// FetchUsingPK whose Field FK_Phong_Id equals this object's PhongId value</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyNguoiDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDung
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> collection = base.NguoiDung;
				// Sets the factory on every read so lazily loaded or added users are
				// MyNguoiDungEntity. The base's own collection is returned.
				collection.EntityFactoryToUse = new MyNguoiDungEntityFactory();
				return collection;}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'PhanQuyenPhongBanTrangThaiEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myPhongEntity.PhanQuyenPhongBanTrangThai, true), or by setting the LazyLoading property of the EntityCollection to true.
		/// FetchUsingCPK whose Field FK_PhanQuyenPhongBanTrangThai_Phong_Id equals this object's PhongId value</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyPhanQuyenPhongBanTrangThaiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity> PhanQuyenPhongBanTrangThai
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<PhanQuyenPhongBanTrangThaiEntity> collection = base.PhanQuyenPhongBanTrangThai;
				// Same reason: permission rows loaded later must be
				// MyPhanQuyenPhongBanTrangThaiEntity.
				collection.EntityFactoryToUse = new MyPhanQuyenPhongBanTrangThaiEntityFactory();
				return collection;}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ChucVuEntity' which are related to this entity via a relation of type 'm:n' using the relation MyPhongEntity.NguoiDungEntityUsingPhongId. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myPhongEntity.ChucVuCollectionViaNguoiDung, true), or by setting the LazyLoading property of the EntityCollection to true.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyChucVuEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ChucVuEntity> ChucVuCollectionViaNguoiDung
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<ChucVuEntity> collection = base.ChucVuCollectionViaNguoiDung;
				// Sets the My factory on the m:n ChucVu collection reached through users.
				collection.EntityFactoryToUse = new MyChucVuEntityFactory();
				return collection;}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LoaiCoQuanCapEntity' which are related to this entity via a relation of type 'm:n' using the relation MyPhongEntity.NguoiDungEntityUsingPhongId. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myPhongEntity.LoaiCoQuanCapCollectionViaNguoiDung, true), or by setting the LazyLoading property of the EntityCollection to true.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiCoQuanCapEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> LoaiCoQuanCapCollectionViaNguoiDung
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCoQuanCapEntity> collection = base.LoaiCoQuanCapCollectionViaNguoiDung;
				// Sets the My factory on the m:n LoaiCoQuanCap collection reached through users.
				collection.EntityFactoryToUse = new MyLoaiCoQuanCapEntityFactory();
				return collection;}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TrangThaiMauEntity' which are related to this entity via a relation of type 'm:n' using the relation MyPhongEntity.PhanQuyenPhongBanTrangThaiEntityUsingPhongId. If the EntityCollection hasn't been fetched yet, the collection returned will be empty. If you want this EntityCollection to be filled on demand, make sure the Lazy Loading flag for this EntityCollection is set to true, by calling PersistenceInfoProvider.SetLazyLoading(myPhongEntity.TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai, true), or by setting the LazyLoading property of the EntityCollection to true.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai
		{
			get { OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> collection = base.TrangThaiMauCollectionViaPhanQuyenPhongBanTrangThai;
				// Sets the My factory on the m:n TrangThaiMau collection reached through
				// permission rows.
				collection.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return collection;}
		}
	}
}

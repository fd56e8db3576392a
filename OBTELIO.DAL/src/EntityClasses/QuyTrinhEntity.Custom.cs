using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// This is the application's subclass of QuyTrinhEntity. It reroutes every related collection
	/// and prefetch path through the My* factories, so related data is materialised as the
	/// application's own subclasses.
	/// </summary>
	[Serializable]
	public class MyQuyTrinhEntity : QuyTrinhEntity, ISerializable
	{
		#region Class Constructors

		public MyQuyTrinhEntity() 
			: base()
		{
			// Every constructor, including the deserialization one, ends in InitClass. Setup
			// placed there runs however the entity is created.
			InitClass();
		}
		
		public MyQuyTrinhEntity(IEntityFields2 fields) 
			: base(fields)
		{
			InitClass();
		}

		public MyQuyTrinhEntity(IValidator validator) 
			: base(validator)
		{
			InitClass();
		}

		public MyQuyTrinhEntity(System.Int32 quyTrinhId) 
			: base(quyTrinhId)
		{
			InitClass();
		}

		public MyQuyTrinhEntity(System.Int32 quyTrinhId, IValidator validator) 
			: base(quyTrinhId, validator)
		{
			InitClass();
		}
		

		/// <summary>
		/// The deserialization constructor is required for ISerializable. It must stay protected
		/// and call the base constructor so the stored fields are restored before InitClass runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuyTrinhEntity(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			InitClass();
		}
		#endregion

		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory when it creates new instances of this entity, so
			// fetched workflows come back as MyQuyTrinhEntity rather than the base type.
			return new MyQuyTrinhEntityFactory();
		}

		
		/// <summary>
		/// This is currently empty. Any code added here runs after the base constructor has set the
		/// fields, on every construction path.
		/// </summary>
		private void InitClass()
		{
		}

#region PrefetchPath code

		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDich
		{
			// The factory passed in decides the runtime type of fetched rows, so dossiers arrive
			// as MyHoSoGiaoDichEntity. The string "HoSoGiaoDich" must equal the name of the
			// collection property that receives the results; renaming one without the other breaks
			// the prefetch. The 0 sets no limit on the number of rows returned.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHoSoGiaoDichEntityFactory()), QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiGiaoDich
		{
			// This is a one-to-many path from the workflow to its LienKetQuyTrinhLoaiGiaoDich link
			// rows, keyed on QuyTrinhId. The property name string must match the
			// LienKetQuyTrinhLoaiGiaoDich property.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetQuyTrinhLoaiGiaoDichEntityFactory()), QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiGiaoDichEntityUsingQuyTrinhId, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LienKetQuyTrinhLoaiGiaoDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLienKetQuyTrinhLoaiHoSoGiaoDich
		{
			// This is a one-to-many path to the LienKetQuyTrinhLoaiHoSoGiaoDich link rows, keyed
			// on QuyTrinhId. Its property name string must match the property of the same name.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory()), QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingQuyTrinhId, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LienKetQuyTrinhLoaiHoSoGiaoDichEntity, 0, null, null, null, null, "LienKetQuyTrinhLoaiHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathTrangThaiMau
		{
			// This is a one-to-many path to TrangThaiMau rows, keyed on QuyTrinhId. They are built
			// by MyTrangThaiMauEntityFactory, so they arrive as MyTrangThaiMauEntity.
			get { return new PrefetchPathElement2(new EntityCollection(new MyTrangThaiMauEntityFactory()), QuyTrinhEntity.Relations.TrangThaiMauEntityUsingQuyTrinhId, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.TrangThaiMauEntity, 0, null, null, null, null, "TrangThaiMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyenCollectionViaHoSoGiaoDich
		{
			// The many-to-many path runs through the HoSoGiaoDich rows. The alias "HoSoGiaoDich_"
			// given to SetAliases must match the alias used in both relations.Add calls. Otherwise
			// the join from QuyTrinhEntity ("QuyTrinhEntity__") to the intermediate table and on
			// to Huyen will not line up, and the prefetch cannot link districts back to this
			// workflow. The element is marked ManyToMany, and its filter relations are passed in
			// the eighth argument.
			get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoGiaoDich_", JoinHint.None);relations.Add(HoSoGiaoDichEntity.Relations.HuyenEntityUsingHuyenId, "HoSoGiaoDich_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, relations, null, "HuyenCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}


		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich
		{
			// The same intermediate-alias rule applies here, with LienKetQuyTrinhLoaiGiaoDich as
			// the link table. Its alias "LienKetQuyTrinhLoaiGiaoDich_" must be identical in
			// SetAliases and in both relations.Add calls. The final hop uses LoaiGiaoDichId from
			// the link row.
			get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiGiaoDichEntityUsingQuyTrinhId; relation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiGiaoDich_");relations.Add(QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiGiaoDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "LienKetQuyTrinhLoaiGiaoDich_", JoinHint.None);relations.Add(LienKetQuyTrinhLoaiGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "LienKetQuyTrinhLoaiGiaoDich_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiaoDichEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}


		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			// This reaches LoaiGiaoDich through HoSoGiaoDich, not through the link table. The
			// result can differ from LoaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich: it
			// holds the transaction types used by dossiers, not those configured for the workflow.
			// The "HoSoGiaoDich_" alias must match in all three places.
			get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoGiaoDich_", JoinHint.None);relations.Add(HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "HoSoGiaoDich_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyLoaiGiaoDichEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}


		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich
		{
			// This reaches LoaiHoSoGiaoDich through the LienKetQuyTrinhLoaiHoSoGiaoDich link rows.
			// The alias "LienKetQuyTrinhLoaiHoSoGiaoDich_" must be the same in SetAliases and in
			// both relations.Add calls.
			get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingQuyTrinhId; relation.SetAliases(string.Empty, "LienKetQuyTrinhLoaiHoSoGiaoDich_");relations.Add(QuyTrinhEntity.Relations.LienKetQuyTrinhLoaiHoSoGiaoDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "LienKetQuyTrinhLoaiHoSoGiaoDich_", JoinHint.None);relations.Add(LienKetQuyTrinhLoaiHoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "LienKetQuyTrinhLoaiHoSoGiaoDich_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyLoaiHoSoGiaoDichEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, relations, null, "LoaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}


		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			// This reaches LoaiHoSoGiaoDich through the dossiers themselves, via
			// LoaiHoSoGiaoDichId on HoSoGiaoDich. It is a separate path from the link-table one
			// above, and the two may return different sets.
			get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoGiaoDich_", JoinHint.None);relations.Add(HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "HoSoGiaoDich_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyLoaiHoSoGiaoDichEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, relations, null, "LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}


		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch EntityCollection objects which
		/// are related to this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches which have to contain all related entity collections (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoGiaoDich
		{
			// This reaches MaTiepNhan through HoSoGiaoDich via MaTiepNhanId. The "HoSoGiaoDich_"
			// alias must match in all three places, as in the other paths through dossiers.
			get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(QuyTrinhEntity.Relations.HoSoGiaoDichEntityUsingQuyTrinhId, "QuyTrinhEntity__", "HoSoGiaoDich_", JoinHint.None);relations.Add(HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoGiaoDich_", string.Empty, JoinHint.None);return new PrefetchPathElement2(new EntityCollection(new MyMaTiepNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); }
		}



		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch the related entity of this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches of the related entity (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			// This is a many-to-one path, so at most one Huyen is attached per workflow, keyed on
			// HuyenId. The rows are built by MyHuyenEntityFactory, which lets the Huyen property
			// cast below succeed for prefetched data.
			get { return new PrefetchPathElement2(new EntityCollection(new MyHuyenEntityFactory()), QuyTrinhEntity.Relations.HuyenEntityUsingHuyenId, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> Creates a new PrefetchPath element which contains all the elements required to eagerly fetch the related entity of this entity. 
		/// </summary>
		/// <returns>IPrefetchPathElement2 ready to use for prefetches of the related entity (and sub-elements) of
		/// this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLoaiQuyTrinh
		{
			// This is a many-to-one path to the workflow type via LoaiQuyTrinhId.
			// MyLoaiQuyTrinhEntityFactory is required so that the LoaiQuyTrinh cast does not fail
			// on prefetched data.
			get { return new PrefetchPathElement2(new EntityCollection(new MyLoaiQuyTrinhEntityFactory()), QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, (int)OBTELIO.DAL.EntityType.QuyTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiQuyTrinhEntity, 0, null, null, null, null, "LoaiQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Gets the related entities of type 'MyHoSoGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<HoSoGiaoDichEntity> collectionToFetch = base.HoSoGiaoDich;
				// The factory is set on every read, not once. This means any later fetch into this
				// collection also creates MyHoSoGiaoDichEntity instances. Dropping this line would
				// let the base factory produce plain HoSoGiaoDichEntity objects.
				collectionToFetch.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyLienKetQuyTrinhLoaiGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity> LienKetQuyTrinhLoaiGiaoDich
		{
			get 
			{ 
				EntityCollection<LienKetQuyTrinhLoaiGiaoDichEntity> collectionToFetch = base.LienKetQuyTrinhLoaiGiaoDich;
				// This sets the factory on each access so that rows fetched into the collection
				// are MyLienKetQuyTrinhLoaiGiaoDichEntity.
				collectionToFetch.EntityFactoryToUse = new MyLienKetQuyTrinhLoaiGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyLienKetQuyTrinhLoaiHoSoGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyLienKetQuyTrinhLoaiHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity> LienKetQuyTrinhLoaiHoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<LienKetQuyTrinhLoaiHoSoGiaoDichEntity> collectionToFetch = base.LienKetQuyTrinhLoaiHoSoGiaoDich;
				// This sets the factory on each access so that rows fetched into the collection
				// are MyLienKetQuyTrinhLoaiHoSoGiaoDichEntity.
				collectionToFetch.EntityFactoryToUse = new MyLienKetQuyTrinhLoaiHoSoGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyTrangThaiMauEntity'</summary>
		[TypeContainedAttribute(typeof(MyTrangThaiMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<TrangThaiMauEntity> TrangThaiMau
		{
			get 
			{ 
				EntityCollection<TrangThaiMauEntity> collectionToFetch = base.TrangThaiMau;
				// This sets the factory on each access so that rows fetched into the collection
				// are MyTrangThaiMauEntity.
				collectionToFetch.EntityFactoryToUse = new MyTrangThaiMauEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyHuyenEntity'</summary>
		[TypeContainedAttribute(typeof(MyHuyenEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HuyenEntity> HuyenCollectionViaHoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<HuyenEntity> collectionToFetch = base.HuyenCollectionViaHoSoGiaoDich;
				// This sets the factory on each access so that districts fetched into this
				// collection are MyHuyenEntity.
				collectionToFetch.EntityFactoryToUse = new MyHuyenEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyLoaiGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich
		{
			get 
			{ 
				EntityCollection<LoaiGiaoDichEntity> collectionToFetch = base.LoaiGiaoDichCollectionViaLienKetQuyTrinhLoaiGiaoDich;
				// This sets the factory on each access so that transaction types fetched here are
				// MyLoaiGiaoDichEntity.
				collectionToFetch.EntityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyLoaiGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<LoaiGiaoDichEntity> collectionToFetch = base.LoaiGiaoDichCollectionViaHoSoGiaoDich;
				// This uses the same factory as the link-table path, so both collections hold
				// MyLoaiGiaoDichEntity.
				collectionToFetch.EntityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyLoaiHoSoGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<LoaiHoSoGiaoDichEntity> collectionToFetch = base.LoaiHoSoGiaoDichCollectionViaLienKetQuyTrinhLoaiHoSoGiaoDich;
				// This sets the factory on each access so that rows fetched here are
				// MyLoaiHoSoGiaoDichEntity.
				collectionToFetch.EntityFactoryToUse = new MyLoaiHoSoGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyLoaiHoSoGiaoDichEntity'</summary>
		[TypeContainedAttribute(typeof(MyLoaiHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<LoaiHoSoGiaoDichEntity> collectionToFetch = base.LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
				// This uses the same factory as the link-table path, so both collections hold
				// MyLoaiHoSoGiaoDichEntity.
				collectionToFetch.EntityFactoryToUse = new MyLoaiHoSoGiaoDichEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets the related entities of type 'MyMaTiepNhanEntity'</summary>
		[TypeContainedAttribute(typeof(MyMaTiepNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get 
			{ 
				EntityCollection<MaTiepNhanEntity> collectionToFetch = base.MaTiepNhanCollectionViaHoSoGiaoDich;
				// This sets the factory on each access so that rows fetched here are
				// MyMaTiepNhanEntity.
				collectionToFetch.EntityFactoryToUse = new MyMaTiepNhanEntityFactory();
				return collectionToFetch;
			}
		}

		/// <summary>Gets / sets related entity of type 'MyHuyenEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyHuyenEntity Huyen
		{
			// The direct cast throws InvalidCastException if the base holds a plain HuyenEntity,
			// for example one assigned through a base-typed reference. A null value passes through
			// as null.
			get { return (MyHuyenEntity)base.Huyen; }
			// The setter accepts only MyHuyenEntity, which keeps the getter's cast valid for
			// values set through this property.
			set { base.Huyen = value; }
		}

		/// <summary>Gets / sets related entity of type 'MyLoaiQuyTrinhEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiQuyTrinhEntity LoaiQuyTrinh
		{
			// The direct cast throws if the base holds a LoaiQuyTrinhEntity that is not
			// MyLoaiQuyTrinhEntity. A null value is returned unchanged.
			get { return (MyLoaiQuyTrinhEntity)base.LoaiQuyTrinh; }
			set { base.LoaiQuyTrinh = value; }
		}
		#endregion


	}
}

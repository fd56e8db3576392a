/*
 * Specializes the generated GiayPhepDaoDuongEntity so that entities built through it come out as
 * the My-prefixed subclasses. CreateEntityFactory gives LLBLGen Pro a
 * MyGiayPhepDaoDuongEntityFactory. The static prefetch path properties build their target
 * collections with My* factories. The overridden collection properties put a My* factory on the
 * base collection each time they are read. The five many-to-many paths all reach their targets
 * through ThanhPhanHoSo rows, joining GiayPhepDaoDuong to ThanhPhanHoSo and then ThanhPhanHoSo to
 * the target.
 */
using System;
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
	/// Serializable together with the protected SerializationInfo constructor below lets instances
	/// be serialized and restored as this derived type rather than the base type.
	/// </summary>
	[Serializable]
	public class MyGiayPhepDaoDuongEntity : GiayPhepDaoDuongEntity, ISerializable
	{
		#region Class Constructors
		/// <summary>
		/// Each constructor forwards to the matching base constructor and then calls InitClass.
		/// Per-instance setup added there therefore runs for new, key-identified, field-built and
		/// deserialized instances alike.
		/// </summary>
		public MyGiayPhepDaoDuongEntity()
		{
			InitClass();
		}
		
		/// <summary>
		/// Builds the entity around an existing IEntityFields2 set supplied by the caller instead
		/// of a fresh one.
		/// </summary>
		public MyGiayPhepDaoDuongEntity(IEntityFields2 fields)  : base (fields) 
		{
			InitClass();
		}
		
		public MyGiayPhepDaoDuongEntity(IValidator validator)  : base (validator) 
		{
			InitClass();
		}
		
		/// <summary>
		/// Identifies the entity by its GiayPhepDaoDuongId primary key value; the overload below
		/// also attaches an IValidator.
		/// </summary>
		public MyGiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId)  : base (giayPhepDaoDuongId) 
		{
			InitClass();
		}
		
		public MyGiayPhepDaoDuongEntity(System.Int32 giayPhepDaoDuongId, IValidator validator)  : base (giayPhepDaoDuongId, validator) 
		{
			InitClass();
		}
		
		/// <summary>CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayPhepDaoDuongEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass runs only after the base constructor has restored state from the
			// serialization info, so any code placed there sees the restored fields.
			InitClass();
		}

		/// <summary>Factory to create new, empty entity instances of the passed in entity type. This method is required for inheritance support.</summary>
		/// <returns>A new, empty entity instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// This override is how the framework obtains a factory that yields
			// MyGiayPhepDaoDuongEntity instead of the base GiayPhepDaoDuongEntity when it asks
			// this entity for its factory.
			return new MyGiayPhepDaoDuongEntityFactory();
		}
		#endregion

		/// <summary>
		/// Shared hook called by all six constructors. Its body is empty, so code added here
		/// affects every construction path, including deserialization.
		/// </summary>
		private void InitClass()
		{
		}
		
		/// <summary>Returns prefetch path element which will load the related entities of type 'ThanhPhanHoSoEntity' using relation 'FK_ThanhPhanHoSo_GiayPhepDaoDuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathThanhPhanHoSo
		{
			// The collection is built with MyThanhPhanHoSoEntityFactory so the prefetched rows
			// become MyThanhPhanHoSoEntity objects.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyThanhPhanHoSoEntityFactory()), GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, (int)OBTELIO.DAL.EntityType.ThanhPhanHoSoEntity, 0, null, null, null, null, "ThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns prefetch path element which will load the related entities of type 'GiaHanGiayPhepXayDungEntity' using relation 'FK_ThanhPhanHoSo_GiayPhepDaoDuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// Builds a two-hop many-to-many path: GiayPhepDaoDuong to ThanhPhanHoSo on
			// GiayPhepDaoDuongId, then ThanhPhanHoSo to GiaHanGiayPhepXayDung on GiaHanGpxdid.
			// Each read constructs a new relation collection and a new element.
			get 
			{ 
				IRelationCollection relationsToTraverse = new RelationCollection();
				IEntityRelation fkThanhPhanHoSoGiayPhepDaoDuongRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				// Gives the start side an empty alias and the end side ThanhPhanHoSo_. The
				// relation handed to PrefetchPathElement2 then names the link entity the same way
				// as the hops in relationsToTraverse.
				fkThanhPhanHoSoGiayPhepDaoDuongRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				// The first hop aliases the start entity GiayPhepDaoDuongEntity__ and the link
				// entity ThanhPhanHoSo_. The second hop reuses ThanhPhanHoSo_ as its start alias,
				// which chains the two joins together; renaming one side without the other breaks
				// the chain.
				relationsToTraverse.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// The second hop leaves the target side without an alias.
				relationsToTraverse.Add(ThanhPhanHoSoEntity.Relations.GiaHanGiayPhepXayDungEntityUsingGiaHanGpxdid, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				// ManyToMany marks the target rows as reached through relationsToTraverse rather
				// than a direct foreign key. The collection uses
				// MyGiaHanGiayPhepXayDungEntityFactory, so fetched rows become
				// MyGiaHanGiayPhepXayDungEntity objects. The name string mirrors the collection
				// property of the same name further down.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiaHanGiayPhepXayDungEntityFactory()), fkThanhPhanHoSoGiayPhepDaoDuongRelation, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, (int)OBTELIO.DAL.EntityType.GiaHanGiayPhepXayDungEntity, 0, null, null, relationsToTraverse, null, "GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Returns prefetch path element which will load the related entities of type 'GiayChungNhanEntity' using relation 'FK_ThanhPhanHoSo_GiayPhepDaoDuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaThanhPhanHoSo
		{
			// Same shape as the GiaHanGiayPhepXayDung path above. Only the second hop (through
			// GiayChungNhanId), the factory and the target entity type differ.
			get 
			{ 
				IRelationCollection relationsToTraverse = new RelationCollection();
				IEntityRelation fkThanhPhanHoSoGiayPhepDaoDuongRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				fkThanhPhanHoSoGiayPhepDaoDuongRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relationsToTraverse.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// This hop is the only line that selects GiayChungNhan as the destination; the
				// aliasing around it must stay identical to the sibling paths.
				relationsToTraverse.Add(ThanhPhanHoSoEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), fkThanhPhanHoSoGiayPhepDaoDuongRelation, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relationsToTraverse, null, "GiayChungNhanCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Returns prefetch path element which will load the related entities of type 'GiayPhepXayDungEntity' using relation 'FK_ThanhPhanHoSo_GiayPhepDaoDuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// Same two-hop construction as the sibling paths, here ending at GiayPhepXayDung
			// through ThanhPhanHoSo.GiayPhepXayDungId.
			get 
			{ 
				IRelationCollection relationsToTraverse = new RelationCollection();
				IEntityRelation fkThanhPhanHoSoGiayPhepDaoDuongRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				fkThanhPhanHoSoGiayPhepDaoDuongRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relationsToTraverse.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// Joins the aliased ThanhPhanHoSo_ rows to GiayPhepXayDung on GiayPhepXayDungId.
				relationsToTraverse.Add(ThanhPhanHoSoEntity.Relations.GiayPhepXayDungEntityUsingGiayPhepXayDungId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayPhepXayDungEntityFactory()), fkThanhPhanHoSoGiayPhepDaoDuongRelation, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, (int)OBTELIO.DAL.EntityType.GiayPhepXayDungEntity, 0, null, null, relationsToTraverse, null, "GiayPhepXayDungCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Returns prefetch path element which will load the related entities of type 'HoSoGiaoDichEntity' using relation 'FK_ThanhPhanHoSo_GiayPhepDaoDuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			// Same two-hop construction, ending at HoSoGiaoDich through
			// ThanhPhanHoSo.HoSoGiaoDichId.
			get 
			{ 
				IRelationCollection relationsToTraverse = new RelationCollection();
				IEntityRelation fkThanhPhanHoSoGiayPhepDaoDuongRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				fkThanhPhanHoSoGiayPhepDaoDuongRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relationsToTraverse.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// Joins the aliased ThanhPhanHoSo_ rows to HoSoGiaoDich on HoSoGiaoDichId.
				relationsToTraverse.Add(ThanhPhanHoSoEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyHoSoGiaoDichEntityFactory()), fkThanhPhanHoSoGiayPhepDaoDuongRelation, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relationsToTraverse, null, "HoSoGiaoDichCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>Returns prefetch path element which will load the related entities of type 'NguoiEntity' using relation 'FK_ThanhPhanHoSo_GiayPhepDaoDuong'</summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaThanhPhanHoSo
		{
			// Same two-hop construction, ending at Nguoi through ThanhPhanHoSo.NguoiId.
			get 
			{ 
				IRelationCollection relationsToTraverse = new RelationCollection();
				IEntityRelation fkThanhPhanHoSoGiayPhepDaoDuongRelation = GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId;
				fkThanhPhanHoSoGiayPhepDaoDuongRelation.SetAliases(string.Empty, "ThanhPhanHoSo_");
				relationsToTraverse.Add(GiayPhepDaoDuongEntity.Relations.ThanhPhanHoSoEntityUsingGiayPhepDaoDuongId, "GiayPhepDaoDuongEntity__", "ThanhPhanHoSo_", JoinHint.None);
				// Joins the aliased ThanhPhanHoSo_ rows to Nguoi on NguoiId.
				relationsToTraverse.Add(ThanhPhanHoSoEntity.Relations.NguoiEntityUsingNguoiId, "ThanhPhanHoSo_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyNguoiEntityFactory()), fkThanhPhanHoSoGiayPhepDaoDuongRelation, (int)OBTELIO.DAL.EntityType.GiayPhepDaoDuongEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relationsToTraverse, null, "NguoiCollectionViaThanhPhanHoSo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary> The relation object holding the relation between the 'GiayPhepDaoDuongEntity' and the 'ThanhPhanHoSoEntity' relations</summary>
		[TypeContained(typeof(MyThanhPhanHoSoEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> ThanhPhanHoSo
		{
			// The base getter supplies the collection. This override only replaces its
			// EntityFactoryToUse, so entities the collection creates are MyThanhPhanHoSoEntity
			// instances, matching the TypeContained attribute.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<ThanhPhanHoSoEntity> collection = base.ThanhPhanHoSo;
				// A new factory object is assigned on every read of the property. A caller that
				// holds on to the collection keeps whichever factory was assigned last.
				collection.EntityFactoryToUse = new MyThanhPhanHoSoEntityFactory();
				return collection;
			}
		}
		
		/// <summary> The relation object holding the relation between the 'GiayPhepDaoDuongEntity' and the 'GiaHanGiayPhepXayDungEntity' relations</summary>
		[TypeContained(typeof(MyGiaHanGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// Same pattern as ThanhPhanHoSo: the base collection is returned with
			// MyGiaHanGiayPhepXayDungEntityFactory installed, matching what the prefetch path
			// builds.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiaHanGiayPhepXayDungEntity> collection = base.GiaHanGiayPhepXayDungCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiaHanGiayPhepXayDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary> The relation object holding the relation between the 'GiayPhepDaoDuongEntity' and the 'GiayChungNhanEntity' relations</summary>
		[TypeContained(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaThanhPhanHoSo
		{
			// Same pattern: installs MyGiayChungNhanEntityFactory on the base many-to-many
			// collection before returning it.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhanCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collection;
			}
		}
		
		/// <summary> The relation object holding the relation between the 'GiayPhepDaoDuongEntity' and the 'GiayPhepXayDungEntity' relations</summary>
		[TypeContained(typeof(MyGiayPhepXayDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> GiayPhepXayDungCollectionViaThanhPhanHoSo
		{
			// Same pattern: installs MyGiayPhepXayDungEntityFactory on the base many-to-many
			// collection before returning it.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayPhepXayDungEntity> collection = base.GiayPhepXayDungCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyGiayPhepXayDungEntityFactory();
				return collection;
			}
		}
		
		/// <summary> The relation object holding the relation between the 'GiayPhepDaoDuongEntity' and the 'HoSoGiaoDichEntity' relations</summary>
		[TypeContained(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaThanhPhanHoSo
		{
			// Same pattern: installs MyHoSoGiaoDichEntityFactory on the base many-to-many
			// collection before returning it.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> collection = base.HoSoGiaoDichCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				return collection;
			}
		}
		
		/// <summary> The relation object holding the relation between the 'GiayPhepDaoDuongEntity' and the 'NguoiEntity' relations</summary>
		[TypeContained(typeof(MyNguoiEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> NguoiCollectionViaThanhPhanHoSo
		{
			// Same pattern: installs MyNguoiEntityFactory on the base many-to-many collection
			// before returning it.
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaThanhPhanHoSo;
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}
	}
}

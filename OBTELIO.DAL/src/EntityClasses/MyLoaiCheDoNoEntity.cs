/*
 * Extends the LoaiCheDoNoEntity ORM entity so that it, its copies and the related entities reached
 * from it are built as the My-prefixed subclasses rather than the base types. Each constructor
 * forwards to the matching base constructor and then runs the empty InitClass hook. The static
 * prefetch-path properties give LLBLGen retrieval collections built on My* factories: one for the
 * direct one-to-many link to NghiaVuTaiChinh, and three for many-to-many links that pass through
 * NghiaVuTaiChinh. The overridden collection properties put the same My* factories on the base
 * collections each time they are read.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Marked Serializable to pair with the protected deserialization constructor below, so a
	/// deserialized instance comes back as this subclass.
	/// </summary>
	[Serializable]
	public class MyLoaiCheDoNoEntity : LoaiCheDoNoEntity
	{
		public MyLoaiCheDoNoEntity():base()
		{
			InitClass();
		}
		
		public MyLoaiCheDoNoEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}
		
		public MyLoaiCheDoNoEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		public MyLoaiCheDoNoEntity(System.Int32 loaiCheDoNoId):base(loaiCheDoNoId)
		{
			InitClass();
		}

		public MyLoaiCheDoNoEntity(System.Int32 loaiCheDoNoId, IValidator validator):base(loaiCheDoNoId, validator)
		{
			InitClass();
		}
						
		/// <summary>
		/// Runs during deserialization. EditorBrowsable Never hides it from IntelliSense, and it
		/// still calls InitClass, so deserialized instances get the same setup as newly built ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCheDoNoEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>Factory to create new, empty EntityFactory instances of the same type as this entity.</summary>
		/// <returns>A new, empty EntityFactory instance.</returns>
		/// <remarks>Used by base class EntityBase to enable Clone() </remarks>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory instead of the base factory makes new instances created
			// through it MyLoaiCheDoNoEntity objects rather than plain LoaiCheDoNoEntity ones.
			return new MyLoaiCheDoNoEntityFactory();
		}		

		/// <summary>
		/// Empty hook, called by every constructor after the base constructor finishes, so setup
		/// placed here runs on each construction path.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary> Represents the navigator which is mapped onto the association between the 'LoaiCheDoNoEntity' and the 'MyNghiaVuTaiChinhEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathNghiaVuTaiChinh
		{
            // Direct one-to-many path. Because the retrieval collection uses
            // MyNghiaVuTaiChinhEntityFactory, prefetched children are MyNghiaVuTaiChinhEntity
            // instances, and the name "NghiaVuTaiChinh" matches the collection property overridden
            // below.
            get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory()), LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, 0, null, null, null, null, "NghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

        /// <summary> Represents the prefetch path for the 'MyGiayChungNhanEntity' entities, which are related to the 'MyLoaiCheDoNoEntity' entity via the 'MyNghiaVuTaiChinhEntities'. Filters can be applied on the related entities via 'LoaiCheDoNoId'.</summary>
        public static IPrefetchPathElement2 PrefetchPathGiayChungNhanCollectionViaNghiaVuTaiChinh
		{
			get
			{
				// Builds a two-hop join, LoaiCheDoNo to NghiaVuTaiChinh to GiayChungNhan, for a
				// many-to-many prefetch.
				IRelationCollection relations = new RelationCollection();
                IEntityRelation firstRelation = LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
                // The end alias "NghiaVuTaiChinh_" must equal the start alias of the second hop,
                // or the intermediate table would not link the two joins.
                firstRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
                relations.Add(LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
                relations.Add(NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

                // ManyToMany with the relation collection as the join path. The property name
                // string matches GiayChungNhanCollectionViaNghiaVuTaiChinh below, the collection
                // that receives the fetched entities.
                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), firstRelation, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, relations, null, "GiayChungNhanCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Represents the prefetch path for the 'MyLoaiCheDoMienGiamEntity' entities, which are related to the 'MyLoaiCheDoNoEntity' entity via the 'MyNghiaVuTaiChinhEntities'. Filters can be applied on the related entities via 'LoaiCheDoNoId'.</summary>
        public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
                // Same two-hop shape as the path above, ending at LoaiCheDoMienGiam; only the last
                // relation, factory, target type and property name differ.
                IEntityRelation firstRelation = LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
                firstRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
                relations.Add(LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
                relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory()), firstRelation, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, relations, null, "LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary> Represents the prefetch path for the 'MyLoaiNghiaVuTaiChinhEntity' entities, which are related to the 'MyLoaiCheDoNoEntity' entity via the 'MyNghiaVuTaiChinhEntities'. Filters can be applied on the related entities via 'LoaiCheDoNoId'.</summary>
        public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
                // Same pattern again, with the final hop going to LoaiNghiaVuTaiChinh.
                IEntityRelation firstRelation = LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId;
                firstRelation.SetAliases(string.Empty, "NghiaVuTaiChinh_");
                relations.Add(LoaiCheDoNoEntity.Relations.NghiaVuTaiChinhEntityUsingLoaiCheDoNoId, "LoaiCheDoNoEntity__", "NghiaVuTaiChinh_", JoinHint.None);
                relations.Add(NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, "NghiaVuTaiChinh_", string.Empty, JoinHint.None);

                return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory()), firstRelation, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, relations, null, "LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		#region Custom Entity code

        /// <summary>
        /// TypeContained declares that this collection holds MyNghiaVuTaiChinhEntity items, which
        /// matches the factory set in the getter.
        /// </summary>
        [TypeContainedAttribute(typeof(MyNghiaVuTaiChinhEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> NghiaVuTaiChinh
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<NghiaVuTaiChinhEntity> coll = base.NghiaVuTaiChinh;
                // The factory is reassigned on every read. Whatever collection the base getter
                // returns then creates MyNghiaVuTaiChinhEntity objects for items fetched or added
                // through it.
                coll.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNghiaVuTaiChinhEntityFactory();
                return coll;
            }
        }
                [TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhanCollectionViaNghiaVuTaiChinh
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> coll = base.GiayChungNhanCollectionViaNghiaVuTaiChinh;
                // As with NghiaVuTaiChinh, entities created in this collection become
                // MyGiayChungNhanEntity.
                coll.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
                return coll;
            }
        }
        [TypeContainedAttribute(typeof(MyLoaiCheDoMienGiamEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCheDoMienGiamEntity> coll = base.LoaiCheDoMienGiamCollectionViaNghiaVuTaiChinh;
                // Entities created in this collection become MyLoaiCheDoMienGiamEntity.
                coll.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiCheDoMienGiamEntityFactory();
                return coll;
            }
        }
        [TypeContainedAttribute(typeof(MyLoaiNghiaVuTaiChinhEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh
        {
            get
            {
                OBTELIO.DAL.HelperClasses.EntityCollection<LoaiNghiaVuTaiChinhEntity> coll = base.LoaiNghiaVuTaiChinhCollectionViaNghiaVuTaiChinh;
                // Entities created in this collection become MyLoaiNghiaVuTaiChinhEntity, matching
                // the factory used by the corresponding prefetch path.
                coll.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiNghiaVuTaiChinhEntityFactory();
                return coll;
            }
        }
		#endregion
	}
}

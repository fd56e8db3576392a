using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>
	/// Entity class which represents the entity 'MyLoaiCongEldaviaNhaCongTrinh'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyLoaiCongEldaviaNhaCongTrinhEntity : LoaiCongEldaviaNhaCongTrinhEntity, ISerializable
	{
		/// <summary> CTor
		/// </summary>
		public MyLoaiCongEldaviaNhaCongTrinhEntity()
		{
			// Every constructor, including the deserialization one, ends in InitClass so code
			// added to its user region runs however the entity is created.
			InitClass();
		}
		/// <summary>Constructor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiCongEldaviaNhaCongTrinhEntity(IEntityFields2 fields)
			: base(fields)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiCongEldaviaNhaCongTrinhEntity</param>
		public MyLoaiCongEldaviaNhaCongTrinhEntity(IValidator validator)
			: base(validator)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="loaiCongEldaviaNhaCongTrinhId">PK value for MyLoaiCongEldaviaNhaCongTrinh which data should be fetched into this MyLoaiCongEldaviaNhaCongTrinh object</param>
		public MyLoaiCongEldaviaNhaCongTrinhEntity(System.Int32 loaiCongEldaviaNhaCongTrinhId)
			: base(loaiCongEldaviaNhaCongTrinhId)
		{
			InitClass();
		}
		/// <summary>CTor</summary>
		/// <param name="loaiCongEldaviaNhaCongTrinhId">PK value for MyLoaiCongEldaviaNhaCongTrinh which data should be fetched into this MyLoaiCongEldaviaNhaCongTrinh object</param>
		/// <param name="validator">The custom validator object for this MyLoaiCongEldaviaNhaCongTrinhEntity</param>
		public MyLoaiCongEldaviaNhaCongTrinhEntity(System.Int32 loaiCongEldaviaNhaCongTrinhId, IValidator validator)
			: base(loaiCongEldaviaNhaCongTrinhId, validator)
		{
			InitClass();
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiCongEldaviaNhaCongTrinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization goes through InitClass as well, so anything set up there is rebuilt
			// after the entity is read back from a stream.
			InitClass();
		}

		/// <summary>Creates a new IEntityFactory2 object which is capable of creating the proper factory for this entity.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The framework uses this factory when it creates new instances of this entity, so
			// they come back as MyLoaiCongEldaviaNhaCongTrinhEntity rather than the base type.
			return new MyLoaiCongEldaviaNhaCongTrinhEntityFactory();
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Gets the prefetch element object used for prefetching related CongTrinhXayDung entities in a prefetch path</summary>
		public static IPrefetchPathElement2 PrefetchPathCongTrinhXayDung
		{
			get
			{
				// The collection is built with the My factory, so CongTrinhXayDung rows fetched
				// through this path are created as MyCongTrinhXayDungEntity. The numeric arguments
				// are passed through unchanged.
				return new PrefetchPathElement2(new EntityCollection(new MyCongTrinhXayDungEntityFactory()), LoaiCongEldaviaNhaCongTrinhEntity.Relations.CongTrinhXayDungEntityUsingLoaiCongEldaviaNhaCongTrinhId, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, (int)OBTELIO.DAL.EntityType.CongTrinhXayDungEntity, 0, null, null, null, null, "CongTrinhXayDung", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch element object used for prefetching related Nha entities in a prefetch path</summary>
		public static IPrefetchPathElement2 PrefetchPathNha
		{
			get
			{
				// Same pattern as PrefetchPathCongTrinhXayDung: Nha rows loaded through this path
				// are created as MyNhaEntity.
				return new PrefetchPathElement2(new EntityCollection(new MyNhaEntityFactory()), LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, (int)OBTELIO.DAL.EntityType.NhaEntity, 0, null, null, null, null, "Nha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the prefetch element object used for prefetching a related ChungCu entity in a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathChungCuCollectionViaNha
		{
			get
			{
				// This many-to-many path goes through Nha: LoaiCongEldaviaNhaCongTrinh to Nha, then
				// Nha to ChungCu.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId;
				// The "Nha_" alias must match the one given to the intermediate Nha join in the
				// two Add calls below. If they differ, the two halves of the join no longer refer
				// to the same Nha table.
				relation.SetAliases(string.Empty, @"Nha_");
				relations.Add(LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId, @"LoaiCongEldaviaNhaCongTrinhEntity__", @"Nha_", JoinHint.None);
				// The empty end alias leaves ChungCu unaliased, because it is the entity the path
				// returns.
				relations.Add(NhaEntity.Relations.ChungCuEntityUsingChungCuId, @"Nha_", string.Empty, JoinHint.None);

				// The fetched ChungCu rows become MyChungCuEntity through the My factory.
				return new PrefetchPathElement2(new EntityCollection(new MyChungCuEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, (int)OBTELIO.DAL.EntityType.ChungCuEntity, 0, null, null, relations, null, "ChungCuCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch element object used for prefetching a related LoaiCapNha entity in a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCapNhaCollectionViaNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId;
				// The "Nha_" alias must stay identical to the one used for Nha in the relations
				// added below, or the hop through Nha breaks.
				relation.SetAliases(string.Empty, @"Nha_");
				relations.Add(LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId, @"LoaiCongEldaviaNhaCongTrinhEntity__", @"Nha_", JoinHint.None);
				// The second hop goes from Nha to LoaiCapNha. Its end alias is left empty because
				// LoaiCapNha is the returned entity.
				relations.Add(NhaEntity.Relations.LoaiCapNhaEntityUsingLoaiCapNhaId, @"Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiCapNhaEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiCapNhaEntity, 0, null, null, relations, null, "LoaiCapNhaCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the prefetch element object used for prefetching a related LoaiKetCau entity in a prefetch path.</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiKetCauCollectionViaNha
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation relation = LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId;
				// The "Nha_" alias must stay the same as in the relation collection below.
				relation.SetAliases(string.Empty, @"Nha_");
				relations.Add(LoaiCongEldaviaNhaCongTrinhEntity.Relations.NhaEntityUsingLoaiCongEldaviaNhaCongTrinhId, @"LoaiCongEldaviaNhaCongTrinhEntity__", @"Nha_", JoinHint.None);
				// The second hop goes from Nha to LoaiKetCau. LoaiKetCau is the returned entity,
				// so it has no alias.
				relations.Add(NhaEntity.Relations.LoaiKetCauEntityUsingLoaiKetCauId, @"Nha_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(new MyLoaiKetCauEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.LoaiCongEldaviaNhaCongTrinhEntity, (int)OBTELIO.DAL.EntityType.LoaiKetCauEntity, 0, null, null, relations, null, "LoaiKetCauCollectionViaNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The CongTrinhXayDung property of the Entity LoaiCongEldaviaNhaCongTrinh<br/><br/></summary>
        [TypeContained(typeof(MyCongTrinhXayDungEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<CongTrinhXayDungEntity> CongTrinhXayDung
        {
            get
            {
                // The base collection is returned itself, not a copy. Only its factory is swapped.
                EntityCollection<CongTrinhXayDungEntity> toReturn = base.CongTrinhXayDung;
                // The factory is set again on every read so that entities added or fetched into
                // the collection are My types, even if other code has replaced the factory in
                // between.
                toReturn.EntityFactoryToUse = new MyCongTrinhXayDungEntityFactory();
                return toReturn;
            }
        }

		/// <summary>The Nha property of the Entity LoaiCongEldaviaNhaCongTrinh<br/><br/></summary>
        [TypeContained(typeof(MyNhaEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<NhaEntity> Nha
        {
            get
            {
                EntityCollection<NhaEntity> toReturn = base.Nha;
                // The factory is reapplied on each read so that Nha items are created as
                // MyNhaEntity.
                toReturn.EntityFactoryToUse = new MyNhaEntityFactory();
                return toReturn;
            }
        }

        /// <summary>The ChungCuCollectionViaNha property of the Entity LoaiCongEldaviaNhaCongTrinh</summary>
        [TypeContained(typeof(MyChungCuEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<ChungCuEntity> ChungCuCollectionViaNha
        {
            get
            {
                EntityCollection<ChungCuEntity> toReturn = base.ChungCuCollectionViaNha;
                // The factory is reapplied on each read so that ChungCu items are created as
                // MyChungCuEntity.
                toReturn.EntityFactoryToUse = new MyChungCuEntityFactory();
                return toReturn;
            }
        }

        /// <summary>The LoaiCapNhaCollectionViaNha property of the Entity LoaiCongEldaviaNhaCongTrinh</summary>
        [TypeContained(typeof(MyLoaiCapNhaEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiCapNhaEntity> LoaiCapNhaCollectionViaNha
        {
            get
            {
                EntityCollection<LoaiCapNhaEntity> toReturn = base.LoaiCapNhaCollectionViaNha;
                // The factory is reapplied on each read so that LoaiCapNha items are created as
                // MyLoaiCapNhaEntity.
                toReturn.EntityFactoryToUse = new MyLoaiCapNhaEntityFactory();
                return toReturn;
            }
        }

        /// <summary>The LoaiKetCauCollectionViaNha property of the Entity LoaiCongEldaviaNhaCongTrinh</summary>
        [TypeContained(typeof(MyLoaiKetCauEntity))]
        public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiKetCauEntity> LoaiKetCauCollectionViaNha
        {
            get
            {
                EntityCollection<LoaiKetCauEntity> toReturn = base.LoaiKetCauCollectionViaNha;
                // The factory is reapplied on each read so that LoaiKetCau items are created as
                // MyLoaiKetCauEntity.
                toReturn.EntityFactoryToUse = new MyLoaiKetCauEntityFactory();
                return toReturn;
            }
        }
	}
}

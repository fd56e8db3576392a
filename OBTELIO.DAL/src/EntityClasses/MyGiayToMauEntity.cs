using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'GiayToMau'.<br/><br/>
	/// </summary>
	[Serializable]
	public class MyGiayToMauEntity : GiayToMauEntity
	{

		/// <summary> CTor</summary>
		public MyGiayToMauEntity():base()
		{
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyGiayToMauEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyGiayToMauEntity(IEntityFields2 fields):base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyGiayToMauEntity</param>
		public MyGiayToMauEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		public MyGiayToMauEntity(System.Int32 giayToMauId):base(giayToMauId)
		{
			InitClass();
		}
				
		/// <summary> CTor</summary>
		/// <param name="giayToMauId">PK value for GiayToMau which data should be fetched into this GiayToMau object</param>
		/// <param name="validator">The custom validator object for this MyGiayToMauEntity</param>
		public MyGiayToMauEntity(System.Int32 giayToMauId, IValidator validator):base(giayToMauId, validator)
		{
			InitClass();
		}
		
		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <remarks>Used for deserialization of this entity.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyGiayToMauEntity(SerializationInfo info, StreamingContext context):base(info, context)
		{			
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 object so our entities knows how to create other entities.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the My factory makes entities created by the framework for this type, such
			// as during fetches, become MyGiayToMauEntity rather than the base entity type.
			return new MyGiayToMauEntityFactory();
		}
		
		/// <summary>
		/// Every constructor, including the deserialization one, calls this so any setup placed
		/// here runs however the entity is created.
		/// </summary>
		private void InitClass()
		{
		}

		#region Class Property Declarations



		/// <summary>Returns prefetch path element object for the navigator property LienKetLoaiGiaoDichGiayToMau</summary>
		public static IPrefetchPathElement2 PrefetchPathLienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				IEntityFactory2 entityFactoryToUse = new MyLienKetLoaiGiaoDichGiayToMauEntityFactory();
				// A fresh element and factory are built on every property read, so callers may
				// attach filters or sub-paths to the returned element without affecting other
				// prefetch paths.
				return new PrefetchPathElement2(new EntityCollection(entityFactoryToUse),
					GiayToMauEntity.Relations.LienKetLoaiGiaoDichGiayToMauEntityUsingGiayToMauId, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, (int)OBTELIO.DAL.EntityType.LienKetLoaiGiaoDichGiayToMauEntity, 0, null, null, null, null, "LienKetLoaiGiaoDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns prefetch path element object for the navigator property LoaiGiayTo</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayTo
		{
			get
			{
				IEntityFactory2 entityFactoryToUse = new MyLoaiGiayToEntityFactory();
				return new PrefetchPathElement2(new EntityCollection(entityFactoryToUse),
					GiayToMauEntity.Relations.LoaiGiayToEntityUsingGiayToMauId, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayToEntity, 0, null, null, null, null, "LoaiGiayTo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns prefetch path element object for the navigator property VanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathVanBanPhapLy
		{
			get
			{
				IEntityFactory2 entityFactoryToUse = new MyVanBanPhapLyEntityFactory();
				return new PrefetchPathElement2(new EntityCollection(entityFactoryToUse),
					GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, (int)OBTELIO.DAL.EntityType.VanBanPhapLyEntity, 0, null, null, null, null, "VanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		
		/// <summary>Returns prefetch path element object for the navigator property HoSoGiaoDichCollectionViaVanBanPhapLy</summary>
		public static IPrefetchPathElement2 PrefetchPathHoSoGiaoDichCollectionViaVanBanPhapLy
		{
			get
			{
				IEntityFactory2 entityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId;
				// The alias "VanBanPhapLy_" must stay identical to the alias used as end of the
				// first hop and start of the second hop below; a mismatch breaks the join from
				// GiayToMau through VanBanPhapLy to HoSoGiaoDich.
				intermediateRelation.SetAliases(string.Empty, @"VanBanPhapLy_");
				relations.Add(GiayToMauEntity.Relations.VanBanPhapLyEntityUsingGiayToMauId, "GiayToMauEntity__", "VanBanPhapLy_", JoinHint.None);
				// The empty end alias marks HoSoGiaoDich as the unaliased target entity of this
				// many-to-many path, which is the entity the collection's factory creates.
				relations.Add(VanBanPhapLyEntity.Relations.HoSoGiaoDichEntityUsingHoSoGiaoDichId, "VanBanPhapLy_", string.Empty, JoinHint.None);

				// intermediateRelation is the direct one-to-many hop, while the full two-hop path is passed
				// separately in relations; the element is declared ManyToMany so prefetched rows
				// are matched back to each GiayToMau through the intermediate VanBanPhapLy rows.
				return new PrefetchPathElement2(new EntityCollection(entityFactoryToUse),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, (int)OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, relations, null, "HoSoGiaoDichCollectionViaVanBanPhapLy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element object for the navigator property LoaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				IEntityFactory2 entityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
				IRelationCollection relations = new RelationCollection();

				IEntityRelation intermediateRelation = GiayToMauEntity.Relations.LienKetLoaiGiaoDichGiayToMauEntityUsingGiayToMauId;
				// The first hop is aliased so that the second relation added below can join
				// HoSoGiaoDich-style targets through the intermediate table by the same alias; the
				// alias string must match the one passed to relations.Add on the next two lines,
				// or the generated join will not connect.
				intermediateRelation.SetAliases(string.Empty, @"LienKetLoaiGiaoDichGiayToMau_");
				relations.Add(GiayToMauEntity.Relations.LienKetLoaiGiaoDichGiayToMauEntityUsingGiayToMauId, "GiayToMauEntity__", "LienKetLoaiGiaoDichGiayToMau_", JoinHint.None);
				// The empty end alias makes LoaiGiaoDich the unaliased target, matching the
				// MyLoaiGiaoDichEntityFactory that fills this collection.
				relations.Add(LienKetLoaiGiaoDichGiayToMauEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "LienKetLoaiGiaoDichGiayToMau_", string.Empty, JoinHint.None);

				return new PrefetchPathElement2(new EntityCollection(entityFactoryToUse),
					intermediateRelation, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element object for the navigator property Huyen</summary>
		public static IPrefetchPathElement2 PrefetchPathHuyen
		{
			get
			{
				IEntityFactory2 entityFactoryToUse = new MyHuyenEntityFactory();
				return new PrefetchPathElement2(new EntityCollection(entityFactoryToUse),
					GiayToMauEntity.Relations.HuyenEntityUsingHuyenId, (int)OBTELIO.DAL.EntityType.GiayToMauEntity, (int)OBTELIO.DAL.EntityType.HuyenEntity, 0, null, null, null, null, "Huyen", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		
		/// <summary>The related entity of type 'LienKetLoaiGiaoDichGiayToMau'</summary>
		[TypeContainedAttribute(typeof(MyLienKetLoaiGiaoDichGiayToMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity> LienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LienKetLoaiGiaoDichGiayToMauEntity> collection = base.LienKetLoaiGiaoDichGiayToMau;
				// __LLBLGENPRO_USER_CODE_REGION_START PrimaryCollectionPropertyGetter
				collection.EntityFactoryToUse = new MyLienKetLoaiGiaoDichGiayToMauEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return collection;
			}
		}

		/// <summary>The related entity of type 'LoaiGiayTo'</summary>
		[TypeContainedAttribute(typeof(MyLoaiGiayToEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity> LoaiGiayTo
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayToEntity> collection = base.LoaiGiayTo;
				// __LLBLGENPRO_USER_CODE_REGION_START PrimaryCollectionPropertyGetter
				collection.EntityFactoryToUse = new MyLoaiGiayToEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return collection;
			}
		}

		/// <summary>The related entity of type 'VanBanPhapLy'</summary>
		[TypeContainedAttribute(typeof(MyVanBanPhapLyEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> VanBanPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<VanBanPhapLyEntity> collection = base.VanBanPhapLy;
				// __LLBLGENPRO_USER_CODE_REGION_START PrimaryCollectionPropertyGetter
				collection.EntityFactoryToUse = new MyVanBanPhapLyEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return collection;
			}
		}

		/// <summary>The related entity of type 'HoSoGiaoDich'</summary>
		[TypeContainedAttribute(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDichCollectionViaVanBanPhapLy
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> collection = base.HoSoGiaoDichCollectionViaVanBanPhapLy;
				// __LLBLGENPRO_USER_CODE_REGION_START PrimaryCollectionPropertyGetter
				collection.EntityFactoryToUse = new MyHoSoGiaoDichEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return collection;
			}
		}

		/// <summary>The related entity of type 'LoaiGiaoDich'</summary>
		[TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> collection = base.LoaiGiaoDichCollectionViaLienKetLoaiGiaoDichGiayToMau;
				// __LLBLGENPRO_USER_CODE_REGION_START PrimaryCollectionPropertyGetter
				collection.EntityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
				// __LLBLGENPRO_USER_CODE_REGION_END
				return collection;
			}
		}

		/// <summary>Gets / sets related entity of type 'HuyenEntity' which has to be custom casted to it's correct type.</summary>
		[System.ComponentModel.Browsable(false)]
		public new virtual MyHuyenEntity Huyen
		{
			// The direct cast throws InvalidCastException if the related entity was created as a
			// plain HuyenEntity, so related Huyen entities must come from the My factory; a null
			// related entity casts to null.
			get { return (MyHuyenEntity)base.Huyen; }
			// The setter takes MyHuyenEntity, so only the subtype can be assigned through this
			// property.
			set { base.Huyen = value; }
		}



		#endregion

	}
}

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Qh_Vung'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class MyQh_VungEntity : Qh_VungEntity, ISerializable
	{

		#region Class Constructors


		/// <summary> 
		/// CTor
		/// </summary>
		public MyQh_VungEntity()
			:base()
		{
			// Every constructor calls InitClass after the base constructor, so custom
			// initialization placed there runs for new, lookup and deserialized instances alike.
			InitClass();
		}


		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The entity is marked as ready, because a fields object is specified. The entity will use these fields as its fields. </remarks>
		public MyQh_VungEntity(IEntityFields2 fields)
			:base(fields)
		{
			InitClass();
		}


		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this MyQh_VungEntity.</param>
		public MyQh_VungEntity(IValidator validator)
			:base(validator)
		{
			InitClass();
		}


		/// <summary>CTor - Lookup constructor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object.</param>
		public MyQh_VungEntity(System.Int32 qh_VungId)
			: base(qh_VungId)
		{
			// The base lookup constructor handles fetching by primary key. InitClass runs after
			// it, so custom setup sees the fetched values.
			InitClass();
		}


		/// <summary>CTor</summary>
		/// <param name="qh_VungId">PK value for Qh_Vung which data should be fetched into this Qh_Vung object.</param>
		/// <param name="validator">The custom validator object for this MyQh_VungEntity</param>
		public MyQh_VungEntity(System.Int32 qh_VungId, IValidator validator)
			: base(qh_VungId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQh_VungEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// On deserialization the base constructor restores the fields first. InitClass then
			// runs, just as it does for the other constructors.
			InitClass();
		}

		#endregion


		/// <summary>Creates a new IEntityFactory instance which is capable of creating new instances of this entity.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Returning the custom factory makes clones, fetches and other library-created copies
			// of this entity come back as MyQh_VungEntity rather than Qh_VungEntity.
			return new MyQh_VungEntityFactory();
		}



		
		#region Custom Methods

		/// <summary>Will be called from within the constructor to Initialize this class.</summary>
		private void InitClass()
		{
		}

		
		#endregion
		
		#region Custom Static Methods

		
		/// <summary>Returns prefetch path which prefetches the related entities of type 'BienDongEntity' using a relation of type '1:n'</summary>
		/// <returns>Prefetch path to be used for prefetch</returns>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// The collection is built with the custom factory, so prefetched rows are
				// materialized as MyBienDongEntity rather than the base type. The string name must
				// match the related property name for the results to be merged into that property.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns prefetch path which prefetches the related entities of type 'DonDangKyEntity' using a relation of type '1:n'</summary>
		/// <returns>Prefetch path to be used for prefetch</returns>
		public static IPrefetchPathElement2 PrefetchPathDonDangKy
		{
			get
			{
				// The custom factory makes the prefetch produce MyDonDangKyEntity instances. The
				// name "DonDangKy" ties the results to the DonDangKy property.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyDonDangKyEntityFactory()), Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.DonDangKyEntity, 0, null, null, null, null, "DonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns prefetch path which prefetches the related entities of type 'NguoiVungQuyHoachEntity' using a relation of type '1:n'</summary>
		/// <returns>Prefetch path to be used for prefetch</returns>
		public static IPrefetchPathElement2 PrefetchPathNguoiVungQuyHoach
		{
			get
			{
				// The relation is matched on VungQuyHoachId, not Qh_VungId. The custom factory
				// yields MyNguoiVungQuyHoachEntity instances.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyNguoiVungQuyHoachEntityFactory()), Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.NguoiVungQuyHoachEntity, 0, null, null, null, null, "NguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns prefetch path which prefetches the related entities of type 'Qh_ThuaEntity' using a relation of type '1:n'</summary>
		/// <returns>Prefetch path to be used for prefetch</returns>
		public static IPrefetchPathElement2 PrefetchPathQh_Thua
		{
			get
			{
				// The custom factory yields MyQh_ThuaEntity instances. The name "Qh_Thua" ties the
				// results to the Qh_Thua property.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyQh_ThuaEntityFactory()), Qh_VungEntity.Relations.Qh_ThuaEntityUsingQh_VungId, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.Qh_ThuaEntity, 0, null, null, null, null, "Qh_Thua", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns prefetch path which prefetches for a set of specified entity types, the related entities using a relation of type 'm:n', by traversing the relation 'DonDangKy->BienDong'. Used internally for prefetch path generation. </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDongCollectionViaDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId;
				// Only the intermediate relation gets aliases here, so the ManyToMany element can
				// join through the DonDangKy_ alias that also appears in the relation collection
				// below. The two names must stay identical, or the second hop has no matching join
				// alias.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				// The start side is aliased "Qh_VungEntity__" and the end side "DonDangKy_". The
				// second relation below starts from "DonDangKy_", which chains the two hops into
				// one path: Qh_Vung -> DonDangKy -> BienDong.
				relations.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, "Qh_VungEntity__", "DonDangKy_", JoinHint.None);
				// The empty end alias leaves BienDong as the unaliased target entity that the
				// prefetch fills. The intermediate alias must match the start alias of this
				// relation.
				relations.Add(DonDangKyEntity.Relations.BienDongEntityUsingBienDongId, "DonDangKy_", string.Empty, JoinHint.None);
				// The relation type is ManyToMany, although each hop is one-to-many or
				// many-to-one. The extra relations collection is what lets the prefetch reach the
				// far entity through the intermediate table.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, relations, null, "BienDongCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which prefetches for a set of specified entity types, the related entities using a relation of type 'm:n', by traversing the relation 'DonDangKy->DotDangKy'. Used internally for prefetch path generation. </summary>
		public static IPrefetchPathElement2 PrefetchPathDotDangKyCollectionViaDonDangKy
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId;
				// This follows the same alias scheme as BienDongCollectionViaDonDangKy. Only the
				// far relation changes, here to DotDangKy.
				intermediateRelation.SetAliases(string.Empty, "DonDangKy_");
				relations.Add(Qh_VungEntity.Relations.DonDangKyEntityUsingQh_VungId, "Qh_VungEntity__", "DonDangKy_", JoinHint.None);
				relations.Add(DonDangKyEntity.Relations.DotDangKyEntityUsingDotDangKyId, "DonDangKy_", string.Empty, JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyDotDangKyEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.DotDangKyEntity, 0, null, null, relations, null, "DotDangKyCollectionViaDonDangKy", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which prefetches for a set of specified entity types, the related entities using a relation of type 'm:n', by traversing the relation 'BienDong->LoaiBienDong'. Used internally for prefetch path generation. </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// The intermediate entity is BienDong, so the alias is "BienDong_". It must match
				// the start alias of the LoaiBienDong relation added below.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyLoaiBienDongEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, 0, null, null, relations, null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which prefetches for a set of specified entity types, the related entities using a relation of type 'm:n', by traversing the relation 'BienDong->LoaiGiaoDich'. Used internally for prefetch path generation. </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// This uses the same BienDong_ alias chain as LoaiBienDongCollectionViaBienDong.
				// The far relation targets LoaiGiaoDich.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "BienDong_", string.Empty, JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyLoaiGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which prefetches for a set of specified entity types, the related entities using a relation of type 'm:n', by traversing the relation 'NguoiVungQuyHoach->Nguoi'. Used internally for prefetch path generation. </summary>
		public static IPrefetchPathElement2 PrefetchPathNguoiCollectionViaNguoiVungQuyHoach
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId;
				// The relation is keyed on VungQuyHoachId rather than Qh_VungId, so both the
				// intermediate relation and the first added relation must use
				// NguoiVungQuyHoachEntityUsingVungQuyHoachId.
				intermediateRelation.SetAliases(string.Empty, "NguoiVungQuyHoach_");
				relations.Add(Qh_VungEntity.Relations.NguoiVungQuyHoachEntityUsingVungQuyHoachId, "Qh_VungEntity__", "NguoiVungQuyHoach_", JoinHint.None);
				relations.Add(NguoiVungQuyHoachEntity.Relations.NguoiEntityUsingNguoiId, "NguoiVungQuyHoach_", string.Empty, JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyNguoiEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.NguoiEntity, 0, null, null, relations, null, "NguoiCollectionViaNguoiVungQuyHoach", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns prefetch path which prefetches for a set of specified entity types, the related entities using a relation of type 'm:n', by traversing the relation 'BienDong->QuyetDinh'. Used internally for prefetch path generation. </summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId;
				// This uses the same BienDong_ alias chain as the other paths via BienDong. The
				// far relation targets QuyetDinh.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(Qh_VungEntity.Relations.BienDongEntityUsingQh_VungId, "Qh_VungEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new EntityCollection(new MyQuyetDinhEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}


		#endregion

		#region Class Property Declarations

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity', created through the custom factory.</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// The factory is reassigned on every get, so entities fetched or added through
				// this collection are always created as MyBienDongEntity. The TypeContained
				// attribute above declares that same type.
				EntityCollection<BienDongEntity> collection = base.BienDong;
				collection.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DonDangKyEntity', created through the custom factory.</summary>
		[TypeContained(typeof(MyDonDangKyEntity))]
		public override EntityCollection<DonDangKyEntity> DonDangKy
		{
			get
			{
				// The factory is reset on each access so that new elements are MyDonDangKyEntity
				// instances.
				EntityCollection<DonDangKyEntity> collection = base.DonDangKy;
				collection.EntityFactoryToUse = new MyDonDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiVungQuyHoachEntity', created through the custom factory.</summary>
		[TypeContained(typeof(MyNguoiVungQuyHoachEntity))]
		public override EntityCollection<NguoiVungQuyHoachEntity> NguoiVungQuyHoach
		{
			get
			{
				EntityCollection<NguoiVungQuyHoachEntity> collection = base.NguoiVungQuyHoach;
				collection.EntityFactoryToUse = new MyNguoiVungQuyHoachEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'Qh_ThuaEntity', created through the custom factory.</summary>
		[TypeContained(typeof(MyQh_ThuaEntity))]
		public override EntityCollection<Qh_ThuaEntity> Qh_Thua
		{
			get
			{
				EntityCollection<Qh_ThuaEntity> collection = base.Qh_Thua;
				collection.EntityFactoryToUse = new MyQh_ThuaEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BienDongEntity' which are related via 'DonDangKy', created through the custom factory.</summary>
		[TypeContained(typeof(MyBienDongEntity))]
		public override EntityCollection<BienDongEntity> BienDongCollectionViaDonDangKy
		{
			get
			{
				// This collection is read-through-intermediate data. Setting the factory only
				// affects how fetched or new elements are instantiated.
				EntityCollection<BienDongEntity> collection = base.BienDongCollectionViaDonDangKy;
				collection.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DotDangKyEntity' which are related via 'DonDangKy', created through the custom factory.</summary>
		[TypeContained(typeof(MyDotDangKyEntity))]
		public override EntityCollection<DotDangKyEntity> DotDangKyCollectionViaDonDangKy
		{
			get
			{
				EntityCollection<DotDangKyEntity> collection = base.DotDangKyCollectionViaDonDangKy;
				collection.EntityFactoryToUse = new MyDotDangKyEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiBienDongEntity' which are related via 'BienDong', created through the custom factory.</summary>
		[TypeContained(typeof(MyLoaiBienDongEntity))]
		public override EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				EntityCollection<LoaiBienDongEntity> collection = base.LoaiBienDongCollectionViaBienDong;
				collection.EntityFactoryToUse = new MyLoaiBienDongEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' which are related via 'BienDong', created through the custom factory.</summary>
		[TypeContained(typeof(MyLoaiGiaoDichEntity))]
		public override EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaBienDong
		{
			get
			{
				EntityCollection<LoaiGiaoDichEntity> collection = base.LoaiGiaoDichCollectionViaBienDong;
				collection.EntityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiEntity' which are related via 'NguoiVungQuyHoach', created through the custom factory.</summary>
		[TypeContained(typeof(MyNguoiEntity))]
		public override EntityCollection<NguoiEntity> NguoiCollectionViaNguoiVungQuyHoach
		{
			get
			{
				EntityCollection<NguoiEntity> collection = base.NguoiCollectionViaNguoiVungQuyHoach;
				collection.EntityFactoryToUse = new MyNguoiEntityFactory();
				return collection;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'QuyetDinhEntity' which are related via 'BienDong', created through the custom factory.</summary>
		[TypeContained(typeof(MyQuyetDinhEntity))]
		public override EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				EntityCollection<QuyetDinhEntity> collection = base.QuyetDinhCollectionViaBienDong;
				collection.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
				return collection;
			}
		}

		#endregion
	
		#region Included code

		#endregion
		
	}
}

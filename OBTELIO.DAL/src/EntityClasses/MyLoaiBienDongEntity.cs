using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LoaiBienDong'.<br/><br/></summary>
	[Serializable]
	public partial class MyLoaiBienDongEntity : LoaiBienDongEntity
	{
		/// <summary>CTor</summary>
		public MyLoaiBienDongEntity()
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyLoaiBienDongEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyLoaiBienDongEntity</param>
		public MyLoaiBienDongEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="loaiBienDongId">PK value for LoaiBienDong which data should be fetched into this LoaiBienDong object</param>
		public MyLoaiBienDongEntity(System.Int32 loaiBienDongId) : base(loaiBienDongId)
		{
			InitClass();
		}
		
        /// <summary>CTor</summary>
		/// <param name="loaiBienDongId">PK value for LoaiBienDong which data should be fetched into this LoaiBienDong object</param>
		/// <param name="validator">The custom validator object for this MyLoaiBienDongEntity</param>
		public MyLoaiBienDongEntity(System.Int32 loaiBienDongId, IValidator validator) : base(loaiBienDongId, validator)
		{
			InitClass();
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyLoaiBienDongEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			InitClass();
		}

		/// <summary>Factory to create new, empty entity instance </summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return new MyLoaiBienDongEntityFactory();
		}

		/// <summary>Performs the field mapping using reflection. </summary>
		private void InitClass()
		{
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// It will contain without further additions the prefetch element for the associated field BienDong<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			get
			{
				// OneToMany fills BienDong as a collection under each LoaiBienDong, and the items
				// are created by MyBienDongEntityFactory.
				return new PrefetchPathElement2(new EntityCollection(
					new MyBienDongEntityFactory()), LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaBienDong
		{
			get
			{
				// A many-to-many path reaches LoaiGiaoDich by joining through BienDong. The first
				// relation goes from LoaiBienDong to BienDong, and the second goes from BienDong
				// to the target.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				// The alias "BienDong_" must be the same one used in both Add calls below, or the
				// two joins would not meet on the same BienDong table.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				// The "LoaiBienDongEntity__" alias for the start side must stay consistent with
				// the alias this framework expects for the root of a ManyToMany prefetch.
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				// An empty end alias leaves the target LoaiGiaoDich unaliased, which is the set
				// the prefetch fills.
				relations.Add(BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "BienDong_", string.Empty, JoinHint.None);
				// The intermediate relation goes in as the main relation, and the full join chain
				// is passed as the relations argument.
				return new PrefetchPathElement2(new EntityCollection(
					new MyLoaiGiaoDichEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				// The Relations property hands out a relation object that is then aliased here.
				// This copies the pattern of the path above, with Qh_Vung as the target.
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(
					new MyQh_VungEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Property which is used to determine which path should be prefetched from within this entity when someone fetches this entity's data from the persistent storage through a surrounding assembly.<br /><br />
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaBienDong
		{
			get
			{
				IRelationCollection relations = new RelationCollection();
				IEntityRelation intermediateRelation = LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId;
				intermediateRelation.SetAliases(string.Empty, "BienDong_");
				relations.Add(LoaiBienDongEntity.Relations.BienDongEntityUsingLoaiBienDongId, "LoaiBienDongEntity__", "BienDong_", JoinHint.None);
				// Only the last join changes from the sibling paths. The first hop from
				// LoaiBienDong to BienDong stays the same in all three.
				relations.Add(BienDongEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new EntityCollection(
					new MyQuyetDinhEntityFactory()), intermediateRelation, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets / sets related entity collection 'MyBienDongEntity'<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// The base getter returns the entity's own collection, so the factory is
				// reassigned on every read. New items added through it are then created as
				// MyBienDongEntity.
				EntityCollection<BienDongEntity> toReturn = base.BienDong;
				toReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
			    return toReturn;
			}
		}
		/// <summary>Gets / sets related entity collection 'MyLoaiGiaoDichEntity'<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaBienDong
		{
			get
			{
				EntityCollection<LoaiGiaoDichEntity> toReturn = base.LoaiGiaoDichCollectionViaBienDong;
				// Without this factory, entities loaded into the collection would be base
				// LoaiGiaoDichEntity instances, and that would not match the TypeContained
				// attribute.
				toReturn.EntityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
			    return toReturn;
			}
		}
		/// <summary>Gets / sets related entity collection 'MyQh_VungEntity'<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				EntityCollection<Qh_VungEntity> toReturn = base.Qh_VungCollectionViaBienDong;
				// Setting the factory changes the shared collection held by the base entity, so
				// later reads through the base property also see MyQh_VungEntityFactory.
				toReturn.EntityFactoryToUse = new MyQh_VungEntityFactory();
			    return toReturn;
			}
		}
		/// <summary>Gets / sets related entity collection 'MyQuyetDinhEntity'<br/><br/></summary>
		[TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaBienDong
		{
			get
			{
				EntityCollection<QuyetDinhEntity> toReturn = base.QuyetDinhCollectionViaBienDong;
				// The element type stays QuyetDinhEntity to satisfy the override signature. Only
				// the factory decides that the items are created as MyQuyetDinhEntity.
				toReturn.EntityFactoryToUse = new MyQuyetDinhEntityFactory();
			    return toReturn;
			}
		}
	}
}

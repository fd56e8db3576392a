/*
 * Extends the generated SoVaoSoGiayChungNhanEntity so that fetches and related collections yield
 * My-prefixed subclasses. Constructors forward to the base and run the empty InitClass hook, and
 * CreateEntityFactory returns the factory for this subclass. Static prefetch path properties
 * describe what to load along with it: a one-to-many path to its GiayChungNhan rows, a many-to-one
 * path to Xa, and four many-to-many paths that reach DotCapGiay, LoaiGiayChungNhan, QuyetDinh and
 * SoHieuGiayChungNhan by joining through GiayChungNhan. Each path's name matches an overridden
 * property. That property's getter sets the My-prefixed factory, so entities the collection
 * creates are built as the subclass.
 */
using System;

namespace OBTELIO.DAL.EntityClasses
{
	[Serializable]
	public class MySoVaoSoGiayChungNhanEntity : SoVaoSoGiayChungNhanEntity, System.Runtime.Serialization.ISerializable
	{
		public MySoVaoSoGiayChungNhanEntity()
		{
			InitClass();
		}

		public MySoVaoSoGiayChungNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		public MySoVaoSoGiayChungNhanEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		public MySoVaoSoGiayChungNhanEntity(int soVaoSoGiayChungNhanId) : base(soVaoSoGiayChungNhanId)
		{
			InitClass();
		}

		public MySoVaoSoGiayChungNhanEntity(int soVaoSoGiayChungNhanId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(soVaoSoGiayChungNhanId, validator)
		{
			InitClass();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MySoVaoSoGiayChungNhanEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			InitClass();
		}

		/// <summary>
		/// The framework uses this when it creates new instances of this entity type, so they come
		/// back as MySoVaoSoGiayChungNhanEntity.
		/// </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			return new OBTELIO.DAL.FactoryClasses.MySoVaoSoGiayChungNhanEntityFactory();
		}

		/// <summary>
		/// All six constructors run this last. It is empty, so every field comes from the base
		/// constructor.
		/// </summary>
		private void InitClass()
		{
		}

		/// <summary>
		/// Loads the child GiayChungNhan rows whose foreign key points at this entity. The 0 sets
		/// no item limit, and the nulls leave out sorting, filtering and extra relations. The
		/// loaded rows are stored through the GiayChungNhan property.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory()), SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}


		/// <summary>
		/// Declared with new, this hides the base path of the same name, so callers going through
		/// this class get a target collection that builds MyDotCapGiayEntity. The path reaches
		/// DotCapGiay in two hops: this entity to GiayChungNhan, then GiayChungNhan to DotCapGiay.
		/// </summary>
		public new static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				// The end-side alias GiayChungNhan_ matches the intermediate alias used in both
				// relations.Add calls below. That way the join from this entity and the join on to
				// the target refer to the same GiayChungNhan instance in the query.
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				// In the first hop this entity, aliased SoVaoSoGiayChungNhanEntity__, joins
				// GiayChungNhan_. The second hop leaves its target side unaliased with
				// string.Empty.
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The only difference from the sibling paths is the target factory, the second
				// entity type and the property name, and the name must match the property
				// that receives the rows.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyDotCapGiayEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, 0, null, null, relations, null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Same two-hop shape as the path above, ending at LoaiGiayChungNhan through
		/// GiayChungNhan's LoaiGiayChungNhanId relation.
		/// </summary>
		public new static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Same two-hop shape, ending at QuyetDinh through GiayChungNhan's QuyetDinhId relation.
		/// </summary>
		public new static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.QuyetDinhEntityUsingQuyetDinhId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, 0, null, null, relations, null, "QuyetDinhCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Same two-hop shape, ending at SoHieuGiayChungNhan through GiayChungNhan's
		/// SoHieuGiayChungNhanId relation.
		/// </summary>
		public new static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId;
				relation.SetAliases(string.Empty, "GiayChungNhan_");
				relations.Add(SoVaoSoGiayChungNhanEntity.Relations.GiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "SoVaoSoGiayChungNhanEntity__", "GiayChungNhan_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory()), relation, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>
		/// Many-to-one path to the single Xa this entity refers to through XaId. The loaded row
		/// goes into the Xa property and is built by MyXaEntityFactory, which the cast in that
		/// property depends on.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXa
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()), SoVaoSoGiayChungNhanEntity.Relations.XaEntityUsingXaId, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, (int)OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Takes the collection from the base and sets EntityFactoryToUse on every read, assigning
		/// a new factory object each time, so entities the collection creates are
		/// MyGiayChungNhanEntity. The attribute names that subclass as the element type.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> collection = base.GiayChungNhan;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>
		/// Same pattern as GiayChungNhan, applied to the DotCapGiay rows reached through
		/// GiayChungNhan. The property name equals the one passed in
		/// PrefetchPathDotCapGiayCollectionViaGiayChungNhan.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyDotCapGiayEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> collection = base.DotCapGiayCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyDotCapGiayEntityFactory();
				return collection;
			}
		}

		/// <summary>
		/// Same pattern, so LoaiGiayChungNhan entities in this collection are created as
		/// MyLoaiGiayChungNhanEntity.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> collection = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>
		/// Same pattern, so QuyetDinh entities in this collection are created as MyQuyetDinhEntity.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MyQuyetDinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> QuyetDinhCollectionViaGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyetDinhEntity> collection = base.QuyetDinhCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyetDinhEntityFactory();
				return collection;
			}
		}

		/// <summary>
		/// Same pattern, so SoHieuGiayChungNhan entities in this collection are created as
		/// MySoHieuGiayChungNhanEntity.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> collection = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
				collection.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MySoHieuGiayChungNhanEntityFactory();
				return collection;
			}
		}

		/// <summary>
		/// The cast returns null when no Xa is set and throws InvalidCastException if the base
		/// holds an XaEntity that is not a MyXaEntity. Because of its declared type, the setter
		/// accepts only MyXaEntity values.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyXaEntity Xa
		{
			get { return (MyXaEntity)base.Xa; }
			set { base.Xa = value; }
		}
	}
}

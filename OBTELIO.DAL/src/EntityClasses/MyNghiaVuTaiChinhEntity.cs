using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Concrete entity implementation for the "NghiaVuTaiChinh"-entity.<br/>
	/// </summary>
	[Serializable]
	public class MyNghiaVuTaiChinhEntity : NghiaVuTaiChinhEntity, ISerializable
	{
		/// <summary> CTor</summary>
		public MyNghiaVuTaiChinhEntity() : base()
		{
			// Every constructor ends in InitClass, so setup added there runs however the entity is
			// created, including binary deserialization.
			InitClass();
		}

		/// <summary>Initializes a new instance of the <see cref="MyNghiaVuTaiChinhEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyNghiaVuTaiChinhEntity(IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this MyNghiaVuTaiChinhEntity</param>
		public MyNghiaVuTaiChinhEntity(IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		public MyNghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId) : base(nghiaVuTaiChinhId)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="nghiaVuTaiChinhId">PK value for NghiaVuTaiChinh which data should be fetched into this NghiaVuTaiChinh object</param>
		/// <param name="validator">The custom validator object for this MyNghiaVuTaiChinhEntity</param>
		public MyNghiaVuTaiChinhEntity(System.Int32 nghiaVuTaiChinhId, IValidator validator) : base(nghiaVuTaiChinhId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor, for binary deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyNghiaVuTaiChinhEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Deserialization bypasses the other constructors, so InitClass must be called here as
			// well or deserialized entities would miss that setup.
			InitClass();
		}
		
		/// <summary>Creates a new IEntityFactory2 instance which is used by this entity to create new related entity factories.</summary>
		/// <returns>Newly created IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory returned here creates MyNghiaVuTaiChinhEntity instances, so entities
			// this one produces keep the My subtype instead of the base generated type.
			return new MyNghiaVuTaiChinhEntityFactory();
		}

		/// <summary>Initializes any class related data. </summary>
		private void InitClass()
		{
		}

		/// <summary>Gets a IPrefetchPathElement2 object which represents a collection of related entities</summary>
		public static IPrefetchPathElement2 PrefetchPathNoNghiaVuTaiChinh
		{
			get
			{
				// The collection is built with the My factory so prefetched debt rows come back as
				// MyNoNghiaVuTaiChinhEntity; the name "NoNghiaVuTaiChinh" must match the
				// collection property that the fetched rows are merged into.
				return new PrefetchPathElement2( new EntityCollection(new MyNoNghiaVuTaiChinhEntityFactory()),
					NghiaVuTaiChinhEntity.Relations.NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.NoNghiaVuTaiChinhEntity, 0, null, null, null, null, "NoNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets a IPrefetchPathElement2 object which represents a collection of related entities</summary>
		public static IPrefetchPathElement2 PrefetchPathThucHienNghiaVuTaiChinh
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection(new MyThucHienNghiaVuTaiChinhEntityFactory()),
					NghiaVuTaiChinhEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.ThucHienNghiaVuTaiChinhEntity, 0, null, null, null, null, "ThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets a IPrefetchPathElement2 object which represents the collection of related entities of type 'LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh', using a target specific for this property</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiChungTuCollectionViaThucHienNghiaVuTaiChinh
		{
			get
			{
				// The many-to-many prefetch needs the full join path through the payment rows,
				// from this entity to the payments and on to the receipt types.
				IRelationCollection relationsToUse = new RelationCollection();
				
				IEntityRelation relation = NghiaVuTaiChinhEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId;
				// The aliases set on the main relation must equal the ones used for the first hop
				// below, otherwise the joins in the path would refer to different table aliases.
				relation.SetAliases(string.Empty, "ThucHienNghiaVuTaiChinh_");
				relationsToUse.Add(NghiaVuTaiChinhEntity.Relations.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId, "NghiaVuTaiChinhEntity__", "ThucHienNghiaVuTaiChinh_", JoinHint.None);
				// The second hop starts from the payment alias and joins the receipt type with no
				// alias, so the receipt types are the rows that are fetched.
				relationsToUse.Add(ThucHienNghiaVuTaiChinhEntity.Relations.LoaiChungTuEntityUsingLoaiChungTuId, "ThucHienNghiaVuTaiChinh_", string.Empty, JoinHint.None);

				// A receipt type reached through several payments of the same obligation can
				// appear more than once in the result.
				return new PrefetchPathElement2( new EntityCollection(new MyLoaiChungTuEntityFactory()),
					relation, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.LoaiChungTuEntity, 0, null, null, relationsToUse, null, "LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets a IPrefetchPathElement2 object which represents an entity reference</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get
			{
				// Many-to-one: one certificate per obligation, fetched through the GiayChungNhanId
				// foreign key and placed in the "GiayChungNhan" property.
				return new PrefetchPathElement2( new EntityCollection(new MyGiayChungNhanEntityFactory()),
					NghiaVuTaiChinhEntity.Relations.GiayChungNhanEntityUsingGiayChungNhanId, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}		/// <summary>Gets a IPrefetchPathElement2 object which represents an entity reference</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoMienGiam
		{
			get
			{
				// The relation name ends in "LoaiCheDoMienGiamd", which follows the foreign key
				// field name NghiaVuTaiChinh.LoaiCheDoMienGiamd; it has to stay spelled that way
				// to match the generated relation.
				return new PrefetchPathElement2( new EntityCollection(new MyLoaiCheDoMienGiamEntityFactory()),
					NghiaVuTaiChinhEntity.Relations.LoaiCheDoMienGiamEntityUsingLoaiCheDoMienGiamd, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoMienGiamEntity, 0, null, null, null, null, "LoaiCheDoMienGiam", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}		/// <summary>Gets a IPrefetchPathElement2 object which represents an entity reference</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiCheDoNo
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection(new MyLoaiCheDoNoEntityFactory()),
					NghiaVuTaiChinhEntity.Relations.LoaiCheDoNoEntityUsingLoaiCheDoNoId, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.LoaiCheDoNoEntity, 0, null, null, null, null, "LoaiCheDoNo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}		/// <summary>Gets a IPrefetchPathElement2 object which represents an entity reference</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiNghiaVuTaiChinh
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection(new MyLoaiNghiaVuTaiChinhEntityFactory()),
					NghiaVuTaiChinhEntity.Relations.LoaiNghiaVuTaiChinhEntityUsingLoaiNghiaVuTaiChinhId, (int)OBTELIO.DAL.EntityType.NghiaVuTaiChinhEntity, (int)OBTELIO.DAL.EntityType.LoaiNghiaVuTaiChinhEntity, 0, null, null, null, null, "LoaiNghiaVuTaiChinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}


		/// <summary> Gets the collection of NoNghiaVuTaiChinhEntity instances which are related to this entity via the relations: 
		/// <br/>- NghiaVuTaiChinhEntity.NoNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId (1:n)
		/// </summary>
		[TypeContainedAttribute(typeof(MyNoNghiaVuTaiChinhEntity))]
		public override EntityCollection<NoNghiaVuTaiChinhEntity> NoNghiaVuTaiChinh  
		{ 
			get 
			{
				EntityCollection<NoNghiaVuTaiChinhEntity> toReturn = base.NoNghiaVuTaiChinh;
				// The factory is set again on each get, so entities added through this collection
				// are created as MyNoNghiaVuTaiChinhEntity even when the base class created the
				// collection with its own factory.
				toReturn.EntityFactoryToUse = new MyNoNghiaVuTaiChinhEntityFactory();
				return toReturn;
			} 
		}
		/// <summary> Gets the collection of ThucHienNghiaVuTaiChinhEntity instances which are related to this entity via the relations: 
		/// <br/>- NghiaVuTaiChinhEntity.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId (1:n)
		/// </summary>
		[TypeContainedAttribute(typeof(MyThucHienNghiaVuTaiChinhEntity))]
		public override EntityCollection<ThucHienNghiaVuTaiChinhEntity> ThucHienNghiaVuTaiChinh  
		{ 
			get 
			{
				EntityCollection<ThucHienNghiaVuTaiChinhEntity> toReturn = base.ThucHienNghiaVuTaiChinh;
				// Same rule as for the debt collection: new payment rows are created as
				// MyThucHienNghiaVuTaiChinhEntity.
				toReturn.EntityFactoryToUse = new MyThucHienNghiaVuTaiChinhEntityFactory();
				return toReturn;
			} 
		}

		/// <summary> Gets the collection of MyLoaiChungTuEntity instances which are related to this entity via the relations:
		/// <br/>- Path: NghiaVuTaiChinhEntity.ThucHienNghiaVuTaiChinhEntityUsingNghiaVuTaiChinhId - ThucHienNghiaVuTaiChinhEntity.LoaiChungTuEntityUsingLoaiChungTuId</summary>
		[TypeContainedAttribute(typeof(MyLoaiChungTuEntity))]
		public override EntityCollection<LoaiChungTuEntity> LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh 
		{
			get 
			{
				EntityCollection<LoaiChungTuEntity> toReturn = base.LoaiChungTuCollectionViaThucHienNghiaVuTaiChinh;
				// Receipt types added here are created as MyLoaiChungTuEntity, which matches the
				// TypeContained attribute above.
				toReturn.EntityFactoryToUse = new MyLoaiChungTuEntityFactory();
				return toReturn;
			}
		}		/// <summary> Gets / sets related entity of type 'MyGiayChungNhanEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.
		/// <br/><br/>Related entity information. <br/>Mapped on  FK field: 'NghiaVuTaiChinh.GiayChungNhanId -> MyGiayChungNhan.GiayChungNhanId'.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyGiayChungNhanEntity GiayChungNhan
		{ 
			// The cast assumes the related entity is a MyGiayChungNhanEntity, which holds when it
			// came from a My factory; a plain GiayChungNhanEntity set through the base property
			// would make this getter throw InvalidCastException.
			get { return (MyGiayChungNhanEntity)base.GiayChungNhan; }
			set { base.GiayChungNhan = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyLoaiCheDoMienGiamEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.
		/// <br/><br/>Related entity information. <br/>Mapped on  FK field: 'NghiaVuTaiChinh.LoaiCheDoMienGiamd -> MyLoaiCheDoMienGiam.LoaiCheDoMienGiamId'.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCheDoMienGiamEntity LoaiCheDoMienGiam
		{ 
			// Returns null when the exemption scheme was not prefetched or set, and the cast needs
			// the My subtype, as with GiayChungNhan.
			get { return (MyLoaiCheDoMienGiamEntity)base.LoaiCheDoMienGiam; }
			set { base.LoaiCheDoMienGiam = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyLoaiCheDoNoEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.
		/// <br/><br/>Related entity information. <br/>Mapped on  FK field: 'NghiaVuTaiChinh.LoaiCheDoNoId -> MyLoaiCheDoNo.LoaiCheDoNoId'.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiCheDoNoEntity LoaiCheDoNo
		{ 
			// Returns null unless the debt scheme was fetched or set, and the cast needs
			// MyLoaiCheDoNoEntity.
			get { return (MyLoaiCheDoNoEntity)base.LoaiCheDoNo; }
			set { base.LoaiCheDoNo = value; }
		}
		/// <summary> Gets / sets related entity of type 'MyLoaiNghiaVuTaiChinhEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.
		/// <br/><br/>Related entity information. <br/>Mapped on  FK field: 'NghiaVuTaiChinh.LoaiNghiaVuTaiChinhId -> MyLoaiNghiaVuTaiChinh.LoaiNghiaVuTaiChinhId'.<br/>
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public virtual MyLoaiNghiaVuTaiChinhEntity LoaiNghiaVuTaiChinh
		{ 
			// Returns null unless the obligation type was fetched or set, and the cast needs
			// MyLoaiNghiaVuTaiChinhEntity.
			get { return (MyLoaiNghiaVuTaiChinhEntity)base.LoaiNghiaVuTaiChinh; }
			set { base.LoaiNghiaVuTaiChinh = value; }
		}
        
	}
}

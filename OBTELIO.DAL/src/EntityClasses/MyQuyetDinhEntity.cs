using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;

namespace OBTELIO.DAL.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'QuyetDinh'.<br/><br/>
	/// 
	/// </summary>
    [Serializable]
	public class MyQuyetDinhEntity : QuyetDinhEntity
	{		
		/// <summary>CTor</summary>
		public MyQuyetDinhEntity():base()
		{
			// Every constructor ends in InitClass, so setup added there runs on each creation
			// path, including deserialization.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>The entity will be marked as 'dirty' (IsNew = true)</remarks>
		/// <exception cref="ArgumentNullException">Thrown when fields is null</exception>
		public MyQuyetDinhEntity(IEntityFields2 fields):base(fields)
		{
			// The base constructor may throw ArgumentNullException on null fields before InitClass
			// is reached.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this MyQuyetDinhEntity</param>
		/// <exception cref="ArgumentNullException">Thrown when validator is null</exception>
		public MyQuyetDinhEntity(IValidator validator):base(validator)
		{
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class.</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object.</param>
		public MyQuyetDinhEntity(System.Int32 quyetDinhId):base(quyetDinhId)
		{
			// The base constructor is given the key to fetch this entity's data into, so InitClass
			// runs after the base has handled that key.
			InitClass();
		}
		
		/// <summary>Initializes a new instance of the <see cref="MyQuyetDinhEntity"/> class.</summary>
		/// <param name="quyetDinhId">PK value for QuyetDinh which data should be fetched into this QuyetDinh object.</param>
		/// <param name="validator">The custom validator object for this MyQuyetDinhEntity</param>
		public MyQuyetDinhEntity(System.Int32 quyetDinhId, IValidator validator):base(quyetDinhId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2237:MarkISerializableTypesWithSerializable")] 
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected MyQuyetDinhEntity(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			// Deserialized instances also go through InitClass, so setup placed there is not lost
			// when the entity is rebuilt from a stream.
			InitClass();
		}

		/// <summary>Creates the SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 implementation to use for this type of entity. Is used by the base class for the Clone() implementation.</summary>
		/// <returns>Newly instantiated MyQuyetDinhEntityFactory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory() 
		{
			// Returning the My factory here means Clone() yields MyQuyetDinhEntity rather than the
			// base QuyetDinhEntity. If this reverted to the base factory, clones would lose the
			// overrides in this class.
			return new MyQuyetDinhEntityFactory();
		}

		/// <summary>Initializes member variables of this entity class</summary>
		private void InitClass()
		{
		}


		#region Relation static properties. You can use this in combination with the methods in the RelationFactory classes to construct predicates which contain subquery's. More info: http://www.llblgen.com/TinyForum/Goto.aspx?PageID=294
		/// <summary>Returns prefetch path element which will retrieve a collection of 'BienDong' using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathBienDong
		{
			// The collection is built with MyBienDongEntityFactory, so prefetched rows come back
			// as MyBienDongEntity instances. The final argument marks the relation as one-to-many
			// from this entity.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyBienDongEntityFactory()), QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.BienDongEntity, 0, null, null, null, null, "BienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'GiayChungNhan' using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathGiayChungNhan
		{
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyGiayChungNhanEntityFactory()), QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.GiayChungNhanEntity, 0, null, null, null, null, "GiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'DotCapGiay' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathDotCapGiayCollectionViaGiayChungNhan
		{
			get 
			{ 
				// A many-to-many path is built as two joins through GiayChungNhan. The first join
				// goes from this entity to GiayChungNhan. The second goes from GiayChungNhan to
				// DotCapGiay.
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				// The alias "GiayChungNhan_" set here must match the alias used in both
				// relations.Add calls below. If they differ, the second join cannot reach the
				// intermediate table.
				reltmp.SetAliases(string.Empty, "GiayChungNhan_"); 
				// "QuyetDinhEntity__" is the alias for this entity's side. The start entity keeps
				// the same alias in every many-to-many path in this class.
				relations.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
				// The target side is left without an alias, so DotCapGiay is joined under its own
				// name.
				relations.Add(GiayChungNhanEntity.Relations.DotCapGiayEntityUsingDotCapGiayId, "GiayChungNhan_", string.Empty, JoinHint.None);
				// The element gets both reltmp and the two-join collection. The target collection
				// uses the My factory, so fetched DotCapGiay rows are MyDotCapGiayEntity.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyDotCapGiayEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.DotCapGiayEntity, 0, null, null, relations, null, "DotCapGiayCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'LoaiBienDong' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiBienDongCollectionViaBienDong
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				// The same intermediate alias pattern is used as for the GiayChungNhan paths, with
				// "BienDong_" as the alias. It must agree with the two Add calls below.
				reltmp.SetAliases(string.Empty, "BienDong_"); 
				relations.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
				// This second hop, from BienDong to LoaiBienDong, is what makes the path end at
				// the change type rather than at the change itself.
				relations.Add(BienDongEntity.Relations.LoaiBienDongEntityUsingLoaiBienDongId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiBienDongEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.LoaiBienDongEntity, 0, null, null, relations, null, "LoaiBienDongCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'LoaiGiaoDich' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaBienDong
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				// The "BienDong_" alias must stay identical here and in both joins below, or the
				// path from this entity to LoaiGiaoDich breaks.
				reltmp.SetAliases(string.Empty, "BienDong_"); 
				relations.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiGiaoDichEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'LoaiGiayChungNhan' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				// "GiayChungNhan_" must match across SetAliases and both Add calls for the join to
				// LoaiGiayChungNhan to resolve.
				reltmp.SetAliases(string.Empty, "GiayChungNhan_"); 
				relations.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.LoaiGiayChungNhanEntityUsingLoaiGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiGiayChungNhanEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.LoaiGiayChungNhanEntity, 0, null, null, relations, null, "LoaiGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'Qh_Vung' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathQh_VungCollectionViaBienDong
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId;
				// The alias must be kept in step with the two joins below. Qh_Vung is reached only
				// through BienDong.
				reltmp.SetAliases(string.Empty, "BienDong_"); 
				relations.Add(QuyetDinhEntity.Relations.BienDongEntityUsingQuyetDinhId, "QuyetDinhEntity__", "BienDong_", JoinHint.None);
				relations.Add(BienDongEntity.Relations.Qh_VungEntityUsingQh_VungId, "BienDong_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyQh_VungEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.Qh_VungEntity, 0, null, null, relations, null, "Qh_VungCollectionViaBienDong", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'SoHieuGiayChungNhan' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				// "GiayChungNhan_" must be the same here and in both Add calls.
				// SoHieuGiayChungNhan is reached only through the certificate rows.
				reltmp.SetAliases(string.Empty, "GiayChungNhan_"); 
				relations.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoHieuGiayChungNhanEntityUsingSoHieuGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoHieuGiayChungNhanEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.SoHieuGiayChungNhanEntity, 0, null, null, relations, null, "SoHieuGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve a collection of 'SoVaoSoGiayChungNhan' using a relation of type 'm:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathSoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get 
			{ 
				IRelationCollection relations = new RelationCollection();
				IEntityRelation reltmp;
				reltmp = QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId;
				// "GiayChungNhan_" must be the same here and in both Add calls.
				// SoVaoSoGiayChungNhan is reached only through the certificate rows.
				reltmp.SetAliases(string.Empty, "GiayChungNhan_"); 
				relations.Add(QuyetDinhEntity.Relations.GiayChungNhanEntityUsingQuyetDinhId, "QuyetDinhEntity__", "GiayChungNhan_", JoinHint.None);
				relations.Add(GiayChungNhanEntity.Relations.SoVaoSoGiayChungNhanEntityUsingSoVaoSoGiayChungNhanId, "GiayChungNhan_", string.Empty, JoinHint.None);
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MySoVaoSoGiayChungNhanEntityFactory()), reltmp, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.SoVaoSoGiayChungNhanEntity, 0, null, null, relations, null, "SoVaoSoGiayChungNhanCollectionViaGiayChungNhan", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns prefetch path element which will retrieve an instance of a 'LoaiQuyetDinh' using a relation of type 'm:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathLoaiQuyetDinh
		{
			// This path is typed many-to-one and loads a single LoaiQuyetDinh through this entity's
			// LoaiQuyetDinhId. The My factory makes it a MyLoaiQuyetDinhEntity.
			get { return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new MyLoaiQuyetDinhEntityFactory()), QuyetDinhEntity.Relations.LoaiQuyetDinhEntityUsingLoaiQuyetDinhId, (int)OBTELIO.DAL.EntityType.QuyetDinhEntity, (int)OBTELIO.DAL.EntityType.LoaiQuyetDinhEntity, 0, null, null, null, null, "LoaiQuyetDinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		#endregion

		
        #region Custom entity code
        
		/// <summary>Gets / sets the related entities of type 'BienDongEntity', using a relation of type '1:n'</summary>
        [TypeContainedAttribute(typeof(MyBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<BienDongEntity> BienDong
		{
			get
			{
				// The factory is reassigned on every read. This way, entities the collection
				// creates later, whether added or lazily loaded, are MyBienDongEntity even if the
				// base collection was built with another factory.
				HelperClasses.EntityCollection<BienDongEntity> collectionToReturn = base.BienDong;
				collectionToReturn.EntityFactoryToUse = new MyBienDongEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets / sets the related entities of type 'GiayChungNhanEntity', using a relation of type '1:n'</summary>
        [TypeContainedAttribute(typeof(MyGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayChungNhanEntity> GiayChungNhan
		{
			get
			{
				// Resetting the factory on each access keeps new members of this collection as
				// MyGiayChungNhanEntity.
				HelperClasses.EntityCollection<GiayChungNhanEntity> collectionToReturn = base.GiayChungNhan;
				collectionToReturn.EntityFactoryToUse = new MyGiayChungNhanEntityFactory();
				return collectionToReturn;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'MyLoaiQuyetDinhEntity'. The entity is related by its property 'LoaiQuyetDinh', which represents a relation of type 'm:1'.<br/>
		/// <br/>Remark: You have to set this property to a non-null value before save, if no related entity is set, the value of the entity property is set to the default value of the foreign key field which is related to the primary key of the related entity. To remove an existing relation, set the property to null, then save the entity.<br/>
		/// <br/>Remark 2: The returned entity should be casted to the concrete type.</summary>
        [System.ComponentModel.Browsable(false)]
		public virtual MyLoaiQuyetDinhEntity LoaiQuyetDinh
		{
			// This is an explicit cast. If the base property holds a related entity that is not a
			// MyLoaiQuyetDinhEntity, reading it throws InvalidCastException. A null value passes
			// through as null.
			get { return (MyLoaiQuyetDinhEntity)base.LoaiQuyetDinh;}
			// The setter only accepts the My type, so code using this property cannot assign a
			// plain LoaiQuyetDinhEntity.
			set	{ base.LoaiQuyetDinh = value;}
		}
		
		/// <summary>Gets / sets the related entities of type 'DotCapGiayEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MyDotCapGiayEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<DotCapGiayEntity> DotCapGiayCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on every read so that entities this many-to-many collection
				// creates are MyDotCapGiayEntity.
				HelperClasses.EntityCollection<DotCapGiayEntity> collectionToReturn = base.DotCapGiayCollectionViaGiayChungNhan;
				collectionToReturn.EntityFactoryToUse = new MyDotCapGiayEntityFactory();
                return collectionToReturn;
            }
		}
		
		/// <summary>Gets / sets the related entities of type 'LoaiBienDongEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MyLoaiBienDongEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiBienDongEntity> LoaiBienDongCollectionViaBienDong
		{
			get
			{
				// The factory is set on every read so that entities this collection creates are
				// MyLoaiBienDongEntity.
				HelperClasses.EntityCollection<LoaiBienDongEntity> collectionToReturn = base.LoaiBienDongCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyLoaiBienDongEntityFactory();
                return collectionToReturn;
            }
		}
		
		/// <summary>Gets / sets the related entities of type 'LoaiGiaoDichEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaBienDong
		{
			get
			{
				// The factory is set on every read so that entities this collection creates are
				// MyLoaiGiaoDichEntity.
				HelperClasses.EntityCollection<LoaiGiaoDichEntity> collectionToReturn = base.LoaiGiaoDichCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyLoaiGiaoDichEntityFactory();
                return collectionToReturn;
            }
		}
		
		/// <summary>Gets / sets the related entities of type 'LoaiGiayChungNhanEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MyLoaiGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> LoaiGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on every read so that entities this collection creates are
				// MyLoaiGiayChungNhanEntity.
				HelperClasses.EntityCollection<LoaiGiayChungNhanEntity> collectionToReturn = base.LoaiGiayChungNhanCollectionViaGiayChungNhan;
				collectionToReturn.EntityFactoryToUse = new MyLoaiGiayChungNhanEntityFactory();
                return collectionToReturn;
            }
		}
		
		/// <summary>Gets / sets the related entities of type 'Qh_VungEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MyQh_VungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<Qh_VungEntity> Qh_VungCollectionViaBienDong
		{
			get
			{
				// The factory is set on every read so that entities this collection creates are
				// MyQh_VungEntity.
				HelperClasses.EntityCollection<Qh_VungEntity> collectionToReturn = base.Qh_VungCollectionViaBienDong;
				collectionToReturn.EntityFactoryToUse = new MyQh_VungEntityFactory();
                return collectionToReturn;
            }
		}
		
		/// <summary>Gets / sets the related entities of type 'SoHieuGiayChungNhanEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MySoHieuGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> SoHieuGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on every read so that entities this collection creates are
				// MySoHieuGiayChungNhanEntity.
				HelperClasses.EntityCollection<SoHieuGiayChungNhanEntity> collectionToReturn = base.SoHieuGiayChungNhanCollectionViaGiayChungNhan;
				collectionToReturn.EntityFactoryToUse = new MySoHieuGiayChungNhanEntityFactory();
                return collectionToReturn;
            }
		}
		
		/// <summary>Gets / sets the related entities of type 'SoVaoSoGiayChungNhanEntity', using a relation of type 'm:n'</summary>
        [TypeContainedAttribute(typeof(MySoVaoSoGiayChungNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> SoVaoSoGiayChungNhanCollectionViaGiayChungNhan
		{
			get
			{
				// The factory is set on every read so that entities this collection creates are
				// MySoVaoSoGiayChungNhanEntity.
				HelperClasses.EntityCollection<SoVaoSoGiayChungNhanEntity> collectionToReturn = base.SoVaoSoGiayChungNhanCollectionViaGiayChungNhan;
				collectionToReturn.EntityFactoryToUse = new MySoVaoSoGiayChungNhanEntityFactory();
                return collectionToReturn;
            }
		}
		#endregion
    }
}

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// The class implements ISerializable, so the protected deserialization constructor must exist
	/// and chain to the base. Without it, deserialization fails.
	/// </summary>
	[System.Serializable]
	public class MyHuyenEntity : HuyenEntity, System.Runtime.Serialization.ISerializable
	{
		/// <summary>CTor</summary>
		public MyHuyenEntity() : base()
		{
			// Every constructor calls InitClass, so any member set up there is ready however the
			// entity was created.
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public MyHuyenEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base(fields)
		{
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this MyHuyenEntity</param>
		public MyHuyenEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(validator)
		{
			InitClass();
		}

		/// <summary>CTor</summary>
		/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
		public MyHuyenEntity(System.Int32 huyenId) : base(huyenId)
		{
			// This passes the primary key to the base constructor. Each constructor ends with
			// InitClass so setup stays the same across all entry points.
			InitClass();
		}
		
		/// <summary>CTor</summary>
		/// <param name="huyenId">PK value for Huyen which data should be fetched into this Huyen object</param>
		/// <param name="validator">The custom validator object for this MyHuyenEntity</param>
		public MyHuyenEntity(System.Int32 huyenId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base(huyenId, validator)
		{
			InitClass();
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected MyHuyenEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			// InitClass also runs after deserialization, so its setup is not lost when the entity
			// crosses a serialization boundary.
			InitClass();
		}

		/// <summary>Creates a new entity factory instance of which products are used by the current entity instance. If the current entity instance was constructed using a non-default CTor, it's up to the family has to provide the right factory instance, or an exception is thrown. It's also possible that an exception is thrown if the Produce()-methods is called on it (when the Produce() 
		/// implementation of the deeper class isn't implemented, which is, e.g., generated code in the MyEntity classes.</summary>
		/// <returns>A new factory instance which is capable of producing objects of this type, and descendents.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// Fetches and clones of this entity are produced as MyHuyenEntity through this
			// factory. Returning the base factory would yield plain HuyenEntity objects, and casts
			// to MyHuyenEntity would then fail.
			return new OBTELIO.DAL.FactoryClasses.MyHuyenEntityFactory();
		}
	
		/// <summary>Initializes the class members</summary>
		private void InitClass()
		{
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'GiayToMauEntity' for this entity. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGiayToMau { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyGiayToMauEntityFactory()),HuyenEntity.Relations.GiayToMauEntityUsingHuyenId, (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.GiayToMauEntity, 0, null, null, null, null, "GiayToMau", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'HoSoGiaoDichEntity' for this entity. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathHoSoGiaoDich { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory()),HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId, (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.HoSoGiaoDichEntity, 0, null, null, null, null, "HoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'QuyTrinhEntity' for this entity. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinh { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory()),HuyenEntity.Relations.QuyTrinhEntityUsingHuyenId, (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, null, null, "QuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'XaEntity' for this entity. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXa { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()),HuyenEntity.Relations.XaEntityUsingHuyenId, (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.XaEntity, 0, null, null, null, null, "Xa", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'XaTruyCapEntity' for this entity. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaTruyCap { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaTruyCapEntityFactory()),HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId, (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.XaTruyCapEntity, 0, null, null, null, null, "XaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } }
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'LoaiGiaoDichEntity' via 'HoSoGiaoDich'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiGiaoDichCollectionViaHoSoGiaoDich { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId, "HuyenEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The second hop starts from the "HoSoGiaoDich_" alias given to the first hop's end,
			// so both hops join through the same intermediate table. If either alias string
			// changes, the two joins no longer meet and the path cannot link LoaiGiaoDich rows
			// back to the district.
			relations.Add(HoSoGiaoDichEntity.Relations.LoaiGiaoDichEntityUsingLoaiGiaoDichId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The element is built on the first hop, the district-to-HoSoGiaoDich relation, with
			// the full two-hop chain passed in as the extra relations. That is why it is declared
			// ManyToMany even though each single hop is one-to-many. The name string must match
			// the property of the same name, since the fetched rows are placed into that
			// collection.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.LoaiGiaoDichEntity, 0, null, null, relations, null, "LoaiGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'LoaiHoSoGiaoDichEntity' via 'HoSoGiaoDich'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiHoSoGiaoDichCollectionViaHoSoGiaoDich { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId, "HuyenEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// As with the other "Via" paths, this hop must start from the "HoSoGiaoDich_" alias
			// set on the first hop. Its end alias is left empty so the LoaiHoSoGiaoDich entities
			// themselves stay unaliased.
			relations.Add(HoSoGiaoDichEntity.Relations.LoaiHoSoGiaoDichEntityUsingLoaiHoSoGiaoDichId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The factory given here decides the runtime type of the prefetched rows. It must stay
			// MyLoaiHoSoGiaoDichEntityFactory to agree with the TypeContained type on the matching
			// collection property.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiHoSoGiaoDichEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.LoaiHoSoGiaoDichEntity, 0, null, null, relations, null, "LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'LoaiQuyTrinhEntity' via 'QuyTrinh'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLoaiQuyTrinhCollectionViaQuyTrinh { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.QuyTrinhEntityUsingHuyenId; relation.SetAliases(string.Empty, "QuyTrinh_");relations.Add(HuyenEntity.Relations.QuyTrinhEntityUsingHuyenId, "HuyenEntity__", "QuyTrinh_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// This path runs through QuyTrinh, not HoSoGiaoDich, so both hops use the "QuyTrinh_"
			// alias. Mixing it with the HoSoGiaoDich alias would break the join.
			relations.Add(QuyTrinhEntity.Relations.LoaiQuyTrinhEntityUsingLoaiQuyTrinhId, "QuyTrinh_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The name "LoaiQuyTrinhCollectionViaQuyTrinh" ties the prefetch result to the
			// property of the same name below.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyLoaiQuyTrinhEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.LoaiQuyTrinhEntity, 0, null, null, relations, null, "LoaiQuyTrinhCollectionViaQuyTrinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'MaTiepNhanEntity' via 'HoSoGiaoDich'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathMaTiepNhanCollectionViaHoSoGiaoDich { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId, "HuyenEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// This hop shares the HoSoGiaoDich intermediate alias with the other
			// HoSoGiaoDich-based paths. Each getter builds its own RelationCollection, so using
			// several of these paths together does not share one collection.
			relations.Add(HoSoGiaoDichEntity.Relations.MaTiepNhanEntityUsingMaTiepNhanId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// This is declared ManyToMany because a district reaches MaTiepNhan only through
			// HoSoGiaoDich rows. The same MaTiepNhan can therefore appear for many districts.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyMaTiepNhanEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.MaTiepNhanEntity, 0, null, null, relations, null, "MaTiepNhanCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'NguoiDungEntity' via 'XaTruyCap'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathNguoiDungCollectionViaXaTruyCap { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId; relation.SetAliases(string.Empty, "XaTruyCap_");relations.Add(HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId, "HuyenEntity__", "XaTruyCap_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The access-rights path goes district to XaTruyCap to NguoiDung. The "XaTruyCap_"
			// alias links both hops.
			relations.Add(XaTruyCapEntity.Relations.NguoiDungEntityUsingNguoiDungId, "XaTruyCap_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The rows are produced by MyNguoiDungEntityFactory, matching the TypeContained type
			// on NguoiDungCollectionViaXaTruyCap.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyNguoiDungEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.NguoiDungEntity, 0, null, null, relations, null, "NguoiDungCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'QuyTrinhEntity' via 'HoSoGiaoDich'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathQuyTrinhCollectionViaHoSoGiaoDich { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId; relation.SetAliases(string.Empty, "HoSoGiaoDich_");relations.Add(HuyenEntity.Relations.HoSoGiaoDichEntityUsingHuyenId, "HuyenEntity__", "HoSoGiaoDich_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// The end type QuyTrinh is also reachable directly (PrefetchPathQuyTrinh). This path
			// instead yields the procedures used by the district's transaction files, joined
			// through "HoSoGiaoDich_".
			relations.Add(HoSoGiaoDichEntity.Relations.QuyTrinhEntityUsingQuyTrinhId, "HoSoGiaoDich_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The name string differs from the direct "QuyTrinh" path, so both can be prefetched
			// into separate collections.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.QuyTrinhEntity, 0, null, null, relations, null, "QuyTrinhCollectionViaHoSoGiaoDich", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }
				
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'XaEntity' via 'XaTruyCap'. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathXaCollectionViaXaTruyCap { get { SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation=HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId; relation.SetAliases(string.Empty, "XaTruyCap_");relations.Add(HuyenEntity.Relations.XaTruyCapEntityUsingHuyenId, "HuyenEntity__", "XaTruyCap_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			// Xa is also reachable directly via PrefetchPathXa. This path gives only the communes
			// that appear in XaTruyCap rows for the district.
			relations.Add(XaTruyCapEntity.Relations.XaEntityUsingXaId, "XaTruyCap_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// The name "XaCollectionViaXaTruyCap" keeps these rows apart from the direct "Xa"
			// collection.
			return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory()),relation , (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.XaEntity, 0, null, null, relations, null, "XaCollectionViaXaTruyCap", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'TinhEntity' for this entity. Does not execute a fetch, but is targeted for the prefetch path.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTinh { get { return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(new OBTELIO.DAL.FactoryClasses.MyTinhEntityFactory()),HuyenEntity.Relations.TinhEntityUsingTinhId, (int)global::OBTELIO.DAL.EntityType.HuyenEntity, (int)global::OBTELIO.DAL.EntityType.TinhEntity, 0, null, null, null, null, "Tinh", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }

		/// <summary>Gets the EntityCollection with the related entities of type 'GiayToMauEntity', produced by the MyGiayToMauEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyGiayToMauEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<GiayToMauEntity> GiayToMau
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<GiayToMauEntity> toReturn = base.GiayToMau;
				// The factory is reassigned on every read, so entities created in this collection
				// are MyGiayToMauEntity. This agrees with the TypeContained attribute above. The
				// base collection is returned itself, so this setting persists on it.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyGiayToMauEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'HoSoGiaoDichEntity', produced by the MyHoSoGiaoDichEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> HoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<HoSoGiaoDichEntity> toReturn = base.HoSoGiaoDich;
				// As with GiayToMau, this keeps new and fetched HoSoGiaoDich items of the My type.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'QuyTrinhEntity', produced by the MyQuyTrinhEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyQuyTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> toReturn = base.QuyTrinh;
				// This ensures QuyTrinh items created through the collection are MyQuyTrinhEntity.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'XaEntity', produced by the MyXaEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> Xa
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> toReturn = base.Xa;
				// This ensures Xa items are MyXaEntity. The same factory type is used for
				// XaCollectionViaXaTruyCap.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'XaTruyCapEntity', produced by the MyXaTruyCapEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyXaTruyCapEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> XaTruyCap
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XaTruyCapEntity> toReturn = base.XaTruyCap;
				// This ensures XaTruyCap items are MyXaTruyCapEntity.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyXaTruyCapEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiGiaoDichEntity' via 'HoSoGiaoDich', produced by the MyLoaiGiaoDichEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyLoaiGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> LoaiGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiGiaoDichEntity> toReturn = base.LoaiGiaoDichCollectionViaHoSoGiaoDich;
				// This sets the factory for the many-to-many LoaiGiaoDich collection, so it
				// produces the same type the prefetch path above uses.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiGiaoDichEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiHoSoGiaoDichEntity' via 'HoSoGiaoDich', produced by the MyLoaiHoSoGiaoDichEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyLoaiHoSoGiaoDichEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiHoSoGiaoDichEntity> toReturn = base.LoaiHoSoGiaoDichCollectionViaHoSoGiaoDich;
				// This keeps LoaiHoSoGiaoDich items of the My type, matching the prefetch path's
				// factory.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiHoSoGiaoDichEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LoaiQuyTrinhEntity' via 'QuyTrinh', produced by the MyLoaiQuyTrinhEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyLoaiQuyTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<LoaiQuyTrinhEntity> LoaiQuyTrinhCollectionViaQuyTrinh
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<LoaiQuyTrinhEntity> toReturn = base.LoaiQuyTrinhCollectionViaQuyTrinh;
				// This keeps LoaiQuyTrinh items of the My type, matching the prefetch path's
				// factory.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyLoaiQuyTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'MaTiepNhanEntity' via 'HoSoGiaoDich', produced by the MyMaTiepNhanEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyMaTiepNhanEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> MaTiepNhanCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<MaTiepNhanEntity> toReturn = base.MaTiepNhanCollectionViaHoSoGiaoDich;
				// This keeps MaTiepNhan items of the My type, matching the prefetch path's
				// factory.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyMaTiepNhanEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'NguoiDungEntity' via 'XaTruyCap', produced by the MyNguoiDungEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyNguoiDungEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> NguoiDungCollectionViaXaTruyCap
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<NguoiDungEntity> toReturn = base.NguoiDungCollectionViaXaTruyCap;
				// This keeps NguoiDung items of the My type, matching the prefetch path's factory.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyNguoiDungEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'QuyTrinhEntity' via 'HoSoGiaoDich', produced by the MyQuyTrinhEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyQuyTrinhEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> QuyTrinhCollectionViaHoSoGiaoDich
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<QuyTrinhEntity> toReturn = base.QuyTrinhCollectionViaHoSoGiaoDich;
				// This keeps QuyTrinh items reached via HoSoGiaoDich of the My type.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyQuyTrinhEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'XaEntity' via 'XaTruyCap', produced by the MyXaEntityFactory.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(MyXaEntity))]
		public override OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> XaCollectionViaXaTruyCap
		{
			get
			{
				OBTELIO.DAL.HelperClasses.EntityCollection<XaEntity> toReturn = base.XaCollectionViaXaTruyCap;
				// This keeps Xa items reached via XaTruyCap of the My type.
				toReturn.EntityFactoryToUse = new OBTELIO.DAL.FactoryClasses.MyXaEntityFactory();
				return toReturn;
			}
		}

		/// <summary>Gets / sets the related entity of type 'MyTinhEntity'.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual new MyTinhEntity Tinh
		{
			// The explicit cast throws InvalidCastException if base.Tinh holds a plain TinhEntity
			// rather than a MyTinhEntity. A null related entity casts to null without error.
			get { return (MyTinhEntity)base.Tinh; }
			// Because this property hides the base one with new, only MyTinhEntity values can be
			// assigned through this type. Code holding a HuyenEntity reference still reaches the
			// base setter.
			set { base.Tinh = value; }
		}
	}
}

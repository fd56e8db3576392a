using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Cpxd_DangKyChungNhanSoNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class Cpxd_DangKyChungNhanSoNhaEntity : CommonEntityBase, ISerializable
	{
		private OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity> _cpxd_ChungNhanSoNha;
		private static System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static Cpxd_DangKyChungNhanSoNhaEntity()
		{
			// Runs once per type, before any instance exists. Both dictionaries are shared by all
			// instances.
			SetupCustomPropertyHashtables();
		}
		/// <summary> CTor</summary>
		public Cpxd_DangKyChungNhanSoNhaEntity() : base("Cpxd_DangKyChungNhanSoNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
 
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Cpxd_DangKyChungNhanSoNhaEntity(IEntityFields2 fields) : base("Cpxd_DangKyChungNhanSoNhaEntity")
		{
			InitClassEmpty(null, fields);
		}
 
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Cpxd_DangKyChungNhanSoNhaEntity</param>
		public Cpxd_DangKyChungNhanSoNhaEntity(IValidator validator) : base("Cpxd_DangKyChungNhanSoNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
 
		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyChungNhanSoNhaId">PK value for Cpxd_DangKyChungNhanSoNha which data should be fetched into this Cpxd_DangKyChungNhanSoNha object</param>
		public Cpxd_DangKyChungNhanSoNhaEntity(System.Int32 cpxd_DangKyChungNhanSoNhaId) : base("Cpxd_DangKyChungNhanSoNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The PK is set only after initialization, because SetValue needs Fields to be in
			// place.
			this.Cpxd_DangKyChungNhanSoNhaId = cpxd_DangKyChungNhanSoNhaId;
		}
 
		/// <summary> CTor</summary>
		/// <param name="cpxd_DangKyChungNhanSoNhaId">PK value for Cpxd_DangKyChungNhanSoNha which data should be fetched into this Cpxd_DangKyChungNhanSoNha object</param>
		/// <param name="validator">The custom validator object for this Cpxd_DangKyChungNhanSoNhaEntity</param>
		public Cpxd_DangKyChungNhanSoNhaEntity(System.Int32 cpxd_DangKyChungNhanSoNhaId, IValidator validator) : base("Cpxd_DangKyChungNhanSoNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_DangKyChungNhanSoNhaId = cpxd_DangKyChungNhanSoNhaId;
		}
		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_DangKyChungNhanSoNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Only the Fast serialization mode skips this. Otherwise the certificate
				// collection is read back by the same key that GetObjectData writes, so the two
				// key strings must match exactly.
				_cpxd_ChungNhanSoNha = (OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity>)info.GetValue("_cpxd_ChungNhanSoNha", typeof(OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity>));
				
				// Fixup has to run after the collection field is restored, so that the field info
				// and the member collection are wired back to this entity.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <inheritdoc />
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a 1:1 relation, the complementary
		/// 1:1 related entity property in the entity specified   @param propertyName the name of the property to set the related entity to @param entity the entity to set the relationship with</summary>
		/// <remarks>Mainly for internal usage, but can be called to set complementary 1:1 relation properties to the proper value</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_ChungNhanSoNha":
					// Adding to the collection goes through the lazy getter, so the collection is
					// created on demand. Any property name that is not recognised is silently
					// ignored.
					this.Cpxd_ChungNhanSoNha.Add((Cpxd_ChungNhanSoNhaEntity)entity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on. </summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_ChungNhanSoNha":
					// This is the only relation known to this entity. Unknown field names return
					// an empty collection rather than throwing.
					relations.Add(Cpxd_DangKyChungNhanSoNhaEntity.Relations.Cpxd_ChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks if the relation mapped by the property with the name specified is a one way / single sided relation. If the passed in name is null, it
		/// tries to detect the field name based on the relations the entity has. If the relation isn't a single sided / one way relation, an exception is thrown.</summary>
		/// <param name="propertyName">Name of the property which represents the relation. If null, the system will try to detect the name.</param>
		/// <returns>True if the relation is one sided / single way. </returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					// This entity declares no one-way relations, so the counter stays 0 and the
					// answer comes entirely from the base class.
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_ChungNhanSoNha":
					// This matches SetRelatedEntityProperty, and the cast throws if relatedEntity
					// is not a Cpxd_ChungNhanSoNhaEntity.
					this.Cpxd_ChungNhanSoNha.Add((Cpxd_ChungNhanSoNhaEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">The entity which is currently set for the navigator property</param>
		/// <param name="fieldName">Name of the related entity field to unset</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_ChungNhanSoNha":
					// Removal is delegated to the base class, which also notifies the many-to-one
					// side when signalRelatedEntityManyToOne is true.
					base.PerformRelatedEntityRemoval(this.Cpxd_ChungNhanSoNha, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a collection of related entities referenced by this entity which depend on this entity, where the foreign key fields for this relation type are present in this entity</summary>
		/// <returns>Collection with 0..x IEntity2 objects.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is always empty, because this entity holds no foreign key to another
			// entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of related entities referenced by this entity which this entity depends on, where the foreign key fields for this relation type are present in the related entities</summary>
		/// <returns>Collection with 0..x IEntity2 objects.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is always empty here as well. The one-to-many certificates are exposed
			// through GetMemberEntityCollections instead.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Returns a collection of all the entity collections referenced by this entity.</summary>
		/// <returns>Collection with 0..x IEntityCollection objects.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The getter is used, so this creates an empty collection if none exists yet.
			toReturn.Add(this.Cpxd_ChungNhanSoNha);
			return toReturn;
		}
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null is written when the collection was never created, is empty, or this
				// entity is marked for deletion. On deserialization _cpxd_ChungNhanSoNha then
				// stays null and is rebuilt lazily on first access.
				info.AddValue("_cpxd_ChungNhanSoNha", ((_cpxd_ChungNhanSoNha!=null) && (_cpxd_ChungNhanSoNha.Count>0) && !this.MarkedForDeletion) ? _cpxd_ChungNhanSoNha : null);
			}
			// Base data is written after the member collection, in both the Fast and the non-Fast
			// paths.
			base.GetObjectData(info, context);
		}
		/// <summary>Tests if the field with the fieldIndex specified is null</summary>
		/// <param name="fieldIndex">Index of the field which should be tested on null</param>
		/// <returns>True if the field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_DangKyChungNhanSoNhaFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		/// <summary>Tests if the current field value for the field with the index passed in is null.</summary>
		/// <param name="fieldIndex">Index of the field which should be tested being null</param>
		/// <returns>true if the current field value for the field with the index specified is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_DangKyChungNhanSoNhaFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the Cpxd_DangKyChungNhanSoNhaEntity entity.</summary>
		/// <returns>List with relation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new Cpxd_DangKyChungNhanSoNhaRelations().GetAllRelations();
		}

		/// <summary>Gets the bucket with related entity information for Cpxd_ChungNhanSoNhaEntity, using the PK information in this entity.</summary>
		/// <returns>A relation predicate bucket filled with predicates</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCpxd_ChungNhanSoNha()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current PK value. On a new entity whose identity has not yet
			// been assigned, it compares against whatever value GetValue returns for an unset
			// field.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(OBTELIO.DAL.HelperClasses.Cpxd_ChungNhanSoNhaFields.Cpxd_DangKyChungNhanSoNhaId, null, ComparisonOperator.Equal, this.Cpxd_DangKyChungNhanSoNhaId));
			return bucket;
		}

		/// <summary>Gets the fields object, which points to the fields of this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field set is built from the entity type code. That code must match
			// LLBLGenProEntityTypeValue.
			return EntityFieldsFactory.CreateEntityFieldsObject(OBTELIO.DAL.EntityType.Cpxd_DangKyChungNhanSoNhaEntity);
		}

		/// <summary>Creates the type default value provider for this entity.</summary>
		/// <returns>A new type default value provider</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		/// <summary>Creates a new entity factory instance which will be used to construct new instances of this entity with.</summary>
		/// <returns>An instance of the entity factory to use to construct entities</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory is cached and shared across instances of this entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyChungNhanSoNhaEntityFactory));
		}
		/// <summary>Adds the internals, referenced entity collections, to the QueueStack passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The collection is enqueued even when it is null, so that
			// GetFromMemberEntityCollectionsQueue always dequeues exactly one item for this
			// entity.
			collectionsQueue.Enqueue(this._cpxd_ChungNhanSoNha);
		}
		/// <summary>Gets the member collections queue, from the QueueStack passed in.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeue order must mirror the Enqueue order in AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue. The base class takes its items first, then this
			// entity takes exactly one.
			this._cpxd_ChungNhanSoNha = (OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity>)(collectionsQueue.Dequeue());
		}
		/// <summary> Determines whether this entity has populated member entity collections</summary>
		/// <returns>true if any of the member entity collections was populated, otherwise false</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The check is for existence, not content: a collection that was created but is empty
			// still counts as populated.
			if(this._cpxd_ChungNhanSoNha != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is read from requiredQueue per member collection, in the same order the
			// collections are enqueued. A false flag enqueues null instead of an empty collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.Cpxd_ChungNhanSoNhaEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// The raw field is used, unlike GetMemberEntityCollections, so the value may be null
			// if the collection was never accessed.
			toReturn.Add("Cpxd_ChungNhanSoNha", this._cpxd_ChungNhanSoNha);
			return toReturn;
		}
		/// <summary>Adds the internals, i.e. consumer set references to referenced entities, to the context passed in</summary>
		protected override void AddInternalsToContext()
		{
			// Without this null check, a context assigned before first access would fail. The
			// lazily created collection does not inherit the context afterwards.
			if(_cpxd_ChungNhanSoNha != null)
			{
				// The collection is given the same ActiveContext as its owner.
				_cpxd_ChungNhanSoNha.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The collection starts out null and is created only when the Cpxd_ChungNhanSoNha
			// property is first read.
			_cpxd_ChungNhanSoNha = null;
			// Dependency injection runs after members are reset, and before the completion hook
			// fires.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level dictionary stays empty. Every field gets its own empty per-field
			// dictionary.
			_customProperties = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
			System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			// Keys here are property names, not column names; for example "Uid" is used rather
			// than the column "UId". One entry exists per mapped field, 15 in total.
			_fieldsCustomProperties.Add("Cpxd_DangKyChungNhanSoNhaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoSoGiaoDichId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("HoTenNguoiDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiNguoiDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrungDiaChiDangKy", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("ThuaDatId", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayNhanHs", fieldHashtable);
			fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties.Add("MaHoSo", fieldHashtable);
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_DangKyChungNhanSoNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before fields exist. OnInitialized fires only after the fields,
			// IsNew, the validator and the members are all set.
			OnInitializing();
			// Fields must be assigned before InitClassMembers, because injection and the hooks may
			// read field values.
			this.Fields = fields;
			// Every constructor marks the entity new, including the ones that take a PK. Supplying
			// an id alone does not fetch or mark the row as existing.
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static Cpxd_DangKyChungNhanSoNhaRelations Relations
		{
			// A new relations object is created on every access, so callers should not rely on
			// getting the same instance back.
			get	{ return new Cpxd_DangKyChungNhanSoNhaRelations(); }
		}
		/// <summary>CustomProperties of this entity type. The returned Hashtable is writable. For concurrency reasons, clone it and assign it to this property if updates are required.</summary>
		public static System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains in it the information to prefetch the related entities of type 'Cpxd_ChungNhanSoNha' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCpxd_ChungNhanSoNha
		{
			// Indexing [0] relies on GetRelationsForField always returning exactly one relation
			// for "Cpxd_ChungNhanSoNha". Any other name would yield an empty collection and this
			// would throw.
			get	{ return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.Cpxd_ChungNhanSoNhaEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_ChungNhanSoNha")[0], (int)OBTELIO.DAL.EntityType.Cpxd_DangKyChungNhanSoNhaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_ChungNhanSoNhaEntity, 0, null, null, null, null, "Cpxd_ChungNhanSoNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>CustomProperties of this entity type's instances. The returned Hashtable is writable. For concurrency reasons, clone it and assign it to this property if updates are required.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This returns the shared static dictionary, so a change made through one instance is
			// seen by all instances.
			get { return CustomProperties;}
		}

		/// <summary>FieldsCustomProperties of this entity type. The returned Hashtable is readonly.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary>FieldsCustomProperties of this entity type's instances. The returned Hashtable is readonly.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		
		/// <summary>Gets / sets the value of the 'Cpxd_DangKyChungNhanSoNhaId' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."CPXD_DangKyChungNhanSoNhaID". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/></remarks>
		public virtual System.Int32 Cpxd_DangKyChungNhanSoNhaId
		{
			// The PK column is an identity and not nullable. The true argument to GetValue is
			// passed only for non-nullable fields.
			get { return (System.Int32)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, true); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, value); }
		}
		/// <summary>Gets / sets the value of the 'HoSoGiaoDichId' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."HoSoGiaoDichID". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> HoSoGiaoDichId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.HoSoGiaoDichId, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.HoSoGiaoDichId, value); }
		}
		/// <summary>Gets / sets the value of the 'XaId' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."XaID". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> XaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.XaId, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.XaId, value); }
		}
		/// <summary>Gets / sets the value of the 'HoTenNguoiDangKy' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."HoTenNguoiDangKy". <br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String HoTenNguoiDangKy
		{
			// The column is NVARCHAR(500) NOT NULL, so save fails if it is left null or exceeds
			// 500 characters.
			get { return (System.String)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.HoTenNguoiDangKy, true); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.HoTenNguoiDangKy, value); }
		}
		/// <summary>Gets / sets the value of the 'DiaChiNguoiDangKy' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."DiaChiNguoiDangKy". <br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String DiaChiNguoiDangKy
		{
			// The column is NVARCHAR(500) NOT NULL, with the same constraints as the applicant
			// name.
			get { return (System.String)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.DiaChiNguoiDangKy, true); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.DiaChiNguoiDangKy, value); }
		}
		/// <summary>Gets / sets the value of the 'TrungDiaChiDangKy' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."TrungDiaChiDangKy". <br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Boolean> TrungDiaChiDangKy
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.TrungDiaChiDangKy, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.TrungDiaChiDangKy, value); }
		}
		/// <summary>Gets / sets the value of the 'UId' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."UId". <br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The property is named Uid but maps to the column "UId", and the column is nullable.
			get { return (System.Nullable<System.Guid>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Uid, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Uid, value); }
		}
		/// <summary>Gets / sets the value of the 'OID' field. Related Oid's handler<br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."OID". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> Oid
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Oid, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.Oid, value); }
		}
		/// <summary>Gets / sets the value of the 'NguoiSuaID' field. Related Oid nguoi chinh sua's handler<br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."NguoiSuaID". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> NguoiSuaId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NguoiSuaId, value); }
		}
		/// <summary>Gets / sets the value of the 'NgayChinhSua' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."NgayChinhSua". <br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayChinhSua
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayChinhSua, value); }
		}
		/// <summary>Gets / sets the value of the 'TrangThai' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."TrangThai". <br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.Boolean TrangThai
		{
			// The column is BIT NOT NULL. This is a plain bool, unlike the nullable
			// TrungDiaChiDangKy.
			get { return (System.Boolean)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.TrangThai, value); }
		}
		/// <summary>Gets / sets the value of the 'DonViChinhSua' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."DonViChinhSua". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> DonViChinhSua
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.DonViChinhSua, value); }
		}
		/// <summary>Gets / sets the value of the 'ThuaDatId' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."ThuaDatID". <br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.Int32> ThuaDatId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.ThuaDatId, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.ThuaDatId, value); }
		}
		/// <summary>Gets / sets the value of the 'NgayNhanHS' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."NgayNhanHS". <br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
		public virtual System.Nullable<System.DateTime> NgayNhanHs
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayNhanHs, false); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.NgayNhanHs, value); }
		}
		/// <summary>Gets / sets the value of the 'MaHoSo' field. <br/><br/></summary>
		/// <remarks>Mapped on table field: "CPXD_DangKyChungNhanSoNha"."MaHoSo". <br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String MaHoSo
		{
			// The column is NVARCHAR(200) NOT NULL.
			get { return (System.String)GetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.MaHoSo, true); }
			set	{ SetValue((int)Cpxd_DangKyChungNhanSoNhaFieldIndex.MaHoSo, value); }
		}
		/// <summary>Represents the navigator which is mapped onto the association 'Cpxd_DangKyChungNhanSoNha.Cpxd_ChungNhanSoNha - Cpxd_ChungNhanSoNha.Cpxd_DangKyChungNhanSoNha (1:n)'<br/><br/></summary>
		[TypeContainedAttribute(typeof(Cpxd_ChungNhanSoNhaEntity))]
		public virtual OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity> Cpxd_ChungNhanSoNha
		{
			get
			{
				// Lazy creation means reading this property never returns null. Note the side
				// effect: HasPopulatedMemberEntityCollections reports true from then on.
				if(_cpxd_ChungNhanSoNha==null)
				{
					_cpxd_ChungNhanSoNha = new OBTELIO.DAL.HelperClasses.EntityCollection<Cpxd_ChungNhanSoNhaEntity>(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.Cpxd_ChungNhanSoNhaEntityFactory)));
					// This binds the collection to this entity under the reverse navigator name,
					// so that certificates added here get linked back to this registration.
					_cpxd_ChungNhanSoNha.SetContainingEntityInfo(this, "Cpxd_DangKyChungNhanSoNha");
				}
				return _cpxd_ChungNhanSoNha;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the value of the LLBLGen Pro Framework typecode for the entity type.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{ 
			get { return (int)OBTELIO.DAL.EntityType.Cpxd_DangKyChungNhanSoNhaEntity;}
		}

		/// <summary>Member names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Cpxd_ChungNhanSoNha</summary>
			public static readonly string Cpxd_ChungNhanSoNha = "Cpxd_ChungNhanSoNha";
		}
	}
}

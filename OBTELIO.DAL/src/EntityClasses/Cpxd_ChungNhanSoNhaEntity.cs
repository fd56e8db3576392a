using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Cpxd_ChungNhanSoNha'.<br/><br/>
	/// </summary>
	[Serializable]
	public class Cpxd_ChungNhanSoNhaEntity : CommonEntityBase
		, ISerializable
	
	{
		#region Class Member Declarations
		/// <summary>
		/// Holds the single related registration request for the 1:1 association; null means no
		/// request is attached in memory, independent of whether the FK field has a value.
		/// </summary>
		private Cpxd_DangKyChungNhanSoNhaEntity _cpxd_DangKyChungNhanSoNha;

		/// <summary>
		/// Both dictionaries are static and shared by every instance and subclass instance, so
		/// changes made through the public getters affect all certificates.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion


		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static Cpxd_ChungNhanSoNhaEntity()
		{
			// Must run before any instance exists, because CustomPropertiesOfType and
			// FieldsCustomPropertiesOfType return these statics and would otherwise return null.
			SetupCustomPropertyHashtables();
		}
		

		/// <summary> Initializes a new instance of the <see cref="Cpxd_ChungNhanSoNhaEntity"/> class.</summary>
		public Cpxd_ChungNhanSoNhaEntity() : base("Cpxd_ChungNhanSoNhaEntity")
		{
			// A new certificate starts with fresh fields and IsNew set to true, so saving it
			// produces an insert.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary> Initializes a new instance of the <see cref="Cpxd_ChungNhanSoNhaEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
        public Cpxd_ChungNhanSoNhaEntity(IEntityFields2 fields) : base("Cpxd_ChungNhanSoNhaEntity")
		{
			// The passed fields object is used as is; a null here leaves the entity without fields
			// and later GetValue calls will fail.
			InitClassEmpty(null, fields);
		}

        /// <summary> Initializes a new instance of the <see cref="Cpxd_ChungNhanSoNhaEntity"/> class.</summary>
        /// <param name="validator">The custom validator object for this Cpxd_ChungNhanSoNhaEntity</param>
        public Cpxd_ChungNhanSoNhaEntity(IValidator validator) : base("Cpxd_ChungNhanSoNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

        /// <summary> Initializes a new instance of the <see cref="Cpxd_ChungNhanSoNhaEntity"/> class.</summary>
        /// <param name="cpxd_ChungNhanSoNhaId">PK value for Cpxd_ChungNhanSoNha which data should be fetched into this Cpxd_ChungNhanSoNha object</param>
        public Cpxd_ChungNhanSoNhaEntity(System.Int32 cpxd_ChungNhanSoNhaId) : base("Cpxd_ChungNhanSoNhaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the primary key on an otherwise empty new entity; the row is not loaded
			// here, and IsNew stays true until a fetch replaces the state.
			this.Cpxd_ChungNhanSoNhaId = cpxd_ChungNhanSoNhaId;
		}

        /// <summary> Initializes a new instance of the <see cref="Cpxd_ChungNhanSoNhaEntity"/> class.</summary>
        /// <param name="cpxd_ChungNhanSoNhaId">PK value for Cpxd_ChungNhanSoNha which data should be fetched into this Cpxd_ChungNhanSoNha object</param>
        /// <param name="validator">The custom validator object for this Cpxd_ChungNhanSoNhaEntity</param>
        public Cpxd_ChungNhanSoNhaEntity(System.Int32 cpxd_ChungNhanSoNhaId, IValidator validator) : base("Cpxd_ChungNhanSoNhaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the single-key constructor, but with a validator attached before the key is
			// assigned so the assignment can be validated.
			this.Cpxd_ChungNhanSoNhaId = cpxd_ChungNhanSoNhaId;
		}

		/// <summary> Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_ChungNhanSoNhaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the related entity was never written by GetObjectData, so reading it
			// here would throw; both sides must use the same optimization setting.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The key name must match the one used in GetObjectData exactly, or
				// deserialization throws for a missing member.
				_cpxd_DangKyChungNhanSoNha = (Cpxd_DangKyChungNhanSoNhaEntity)info.GetValue("_cpxd_DangKyChungNhanSoNha", typeof(Cpxd_DangKyChungNhanSoNhaEntity));
				if(_cpxd_DangKyChungNhanSoNha!=null)
				{
					// Rewires the save notification that is lost across serialization, so that
					// saving the request still reaches this certificate and syncs its FK.
					_cpxd_DangKyChungNhanSoNha.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Run after the related entity is restored, so field info is rebound with the
				// relation already in place.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set. For example, when FieldX is set and this field is a FK to EntityY, the related entity of this entity of type EntityY should be desync'ed.</summary>
		/// <param name="fieldIndex">Index of the FieldIndex enum which field was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Called whenever a field is set directly; only a change to the FK field detaches the
			// related request object.
			Cpxd_ChungNhanSoNhaFieldIndex typedFieldIndex = (Cpxd_ChungNhanSoNhaFieldIndex)fieldIndex;
			switch (typedFieldIndex)
			{
				case Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId:
					// Detach the related object but keep the FK value just written; passing true
					// for resetFKFields would wipe out the new value.
					DesetupSyncCpxd_DangKyChungNhanSoNha(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets a related entity property to the passed in entity instance. Looks up the entity type based on the property name, and determined by that type which
		/// field's value has to be updated. Called by SetRelatedEntity and SetRelatedEntityProperty. If the propertyName is empty, it applies fieldname. </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_DangKyChungNhanSoNha":
					// Goes through the property setter so the request's side of the 1:1 link is
					// updated too; unknown names are ignored silently.
					this.Cpxd_DangKyChungNhanSoNha = (Cpxd_DangKyChungNhanSoNhaEntity)entity;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations which have to be examined and set for related entities by the field with the name passed in.</summary>
		/// <param name="fieldName">Name of the field mapped onto the property to get the relations for.</param>
		/// <returns>Collection with relations which belong to the field passed in.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point the framework calls; it delegates to the static lookup so both
			// give the same relations.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relation objects which apply to the property/field which has the name passed in as well as any sibling fields of the field passed in. </summary>
		/// <param name="fieldName">Name of the field mapped onto the property to get the relations for.</param>
		/// <returns>Collection with relations which belong to the field passed in.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection per call, so callers may change it freely; unknown field names
			// return an empty collection, never null.
			RelationCollection relations = new RelationCollection();
			
			switch(fieldName)
			{
				case "Cpxd_DangKyChungNhanSoNha":
					// The only navigator on this entity; PrefetchPathCpxd_DangKyChungNhanSoNha
					// indexes [0] of this result and depends on this entry being first.
					relations.Add(Cpxd_ChungNhanSoNhaEntity.Relations.Cpxd_DangKyChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId);
					break;
				default:
					break;			
			}
			return relations;
		}
		
		/// <summary>Checks whether the predicateexpressions used for this entity don't contain any references to other entities for using in ExcludeIncludedFields(), for PredicateExpressions loaded from an XML file.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>False if the expression is fine, true if the expression contains an entity field.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			switch(propertyName)
			{
				default:
					// This entity adds no one-way relations of its own, so every name goes to the
					// base rule.
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified. The fieldName specifies which foreign key field will be set. </summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of field which is mapped onto the foreign key field in the table pointed to by this entity. If string.Empty, the field will be determined
		/// through the entity passed in</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyChungNhanSoNha":
					// Field names other than the navigator name are ignored, so a misspelled name
					// leaves the relation unset with no error.
					SetupSyncCpxd_DangKyChungNhanSoNha(relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which maps onto the passed in field name and sets it to null.</summary>
		/// <param name="relatedEntity">Entity which is related to this entity</param>
		/// <param name="fieldName">Name of the field which points to the entity to unset. </param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_DangKyChungNhanSoNha":
					// Called from the related side, so the other entity is not signalled back
					// (avoids ping-pong), and the FK is reset to match the detached state.
					DesetupSyncCpxd_DangKyChungNhanSoNha(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary> Gets a List of all entity references stored as field. Only 1:1 relations are considered.</summary>
		/// <returns></returns>		
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// This certificate holds the FK to the request, so in a save graph the request, when
			// loaded into memory, is saved before the certificate.
			if(_cpxd_DangKyChungNhanSoNha!=null)
			{
				toReturn.Add(_cpxd_DangKyChungNhanSoNha);
			}
			return toReturn;
		}

		/// <summary> Gets a List of all entity references which depend (FK is in that entity) on this entity.</summary>
		/// <returns></returns>		
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// No related entity holds an FK to this certificate, so this is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a List of all entity collections stored as member variables in this object.</summary>
		/// <returns></returns>		
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This entity has no 1:n navigators, so there are never member collections to save or
			// prefetch.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
        }

		
		/// <summary> ISerializable member. Adds the related entity to the serialization data, then lets the base class serialize the rest.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast) 
			{
				// An entity marked for deletion serializes without its related request, so the
				// graph sent over the wire does not drag along an object being removed.
				info.AddValue("_cpxd_DangKyChungNhanSoNha", (!this.MarkedForDeletion?_cpxd_DangKyChungNhanSoNha:null));
			}
			// The base call comes after the related entity is added, and the deserializing
			// constructor reads in the same key order.
			base.GetObjectData(info, context);
		}
		
		/// <summary> Determines whether the field with the fieldIndex specified has a NULL value.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if the field is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Cpxd_ChungNhanSoNhaFieldIndex fieldIndex)
		{
			return ((IEntityFieldCore)this.Fields[(int)fieldIndex]).IsNull;
		}
	


		/// <summary> Determines whether the field with the fieldIndex specified, has currently a NULL value. </summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		/// <returns>true if the Value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Cpxd_ChungNhanSoNhaFieldIndex fieldIndex)
		{
			// Checks the value as it stands now, including unsaved changes, unlike the check
			// above.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		#region Custom Entity code
		

		/// <summary>Gets all relations of the Cpxd_ChungNhanSoNhaEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object per call; the returned list belongs to the caller.
			return new Cpxd_ChungNhanSoNhaRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entities of type 'Cpxd_DangKyChungNhanSoNha' using a relation of type '1:1'</summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for a query.</returns>
	    public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyChungNhanSoNha()
	    {
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
	
			// Filters on the request's key using this certificate's FK; when the FK is null the
			// predicate compares to null and no row matches.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_DangKyChungNhanSoNhaFields.Cpxd_DangKyChungNhanSoNhaId, null, ComparisonOperator.Equal, this.Cpxd_DangKyChungNhanSoNhaId));

			return bucket;
	    }
		/// <summary>Creates a new 'EntityFields' object for this entity.</summary>
		/// <returns>EntityFields object which represents the entity fields used in this type. The returned EntityFields object contains the EntityField objects in the order used by the enum type belonging to this entity type</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field order follows Cpxd_ChungNhanSoNhaFieldIndex, which every GetValue and
			// SetValue cast in this class depends on.
			return EntityFieldsFactory.CreateEntityFieldsObject(OBTELIO.DAL.EntityType.Cpxd_ChungNhanSoNhaEntity);
		}

		/// <summary> Creates a new instance of the ITypeDefaultValue which is used by this instance.</summary>
		/// <returns>Created type default value provider</returns>		
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new OBTELIO.DAL.HelperClasses.TypeDefaultValue();
		}
		

		/// <summary>Creates a new entity factory for this entity creation object.</summary>
		/// <returns>Hierarchy factory to use for this entity when it needs to create new instances</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Taken from the shared cache, so every base-class instance uses one factory object;
			// MyCpxd_ChungNhanSoNhaEntity overrides this to build its own type.
			return EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.Cpxd_ChungNhanSoNhaEntityFactory));
		}
		
		/// <summary>Adds the member entity collection references to an internal queue which should be pre-processed before saving (all collections of all member entity references)</summary>
		/// <param name="collectionsQueue">Queue to add references to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets reference to all member entity collections which have to be member of the transaction before save</summary>
		/// <param name="collectionsQueue">The queue to get the member entity collection references from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether one or more EntityCollections have been set in this instance and entities have been added to that collection.</summary>
		/// <returns>true if there EntityCollection(s) are set and contain one or more entities, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// Adds the member entity collections of referenced entities to the collectionsQueue so they are included in a transaction. This
		/// method is called during the CreateTransactionForEntityGraph method.
		/// </summary>
		/// <param name="collectionsQueue">The queue to put the collections onto.</param>
		/// <param name="requiredQueue">Uninitialized queue for bools, which tells that a collection is required, used for deadlock recovery transactions.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary> Gets all related data objects, stored in related entities as collections and fields.</summary>
		/// <returns>Dictionary with per data object a keyvalue pair, which represent the related entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Cpxd_DangKyChungNhanSoNha", _cpxd_DangKyChungNhanSoNha);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Keeps the related request in the same context so a refetch resolves to the same
			// instance rather than a duplicate.
			if(_cpxd_DangKyChungNhanSoNha!=null)
				_cpxd_DangKyChungNhanSoNha.ActiveContext = this.ActiveContext;
		}
	

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Cleared before dependency injection so injected code never sees a stale related
			// entity.
			_cpxd_DangKyChungNhanSoNha = null;



			PerformDependencyInjection();
			
			// Hook for partial-class code; it runs last, after the members and injected
			// dependencies are ready.
			OnInitClassMembersComplete();
		}

		/// <summary>Method which initializes the hashtables for the field and entity name enum lookups used by this entity.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty dictionary; sharing one instance would make a custom
			// property set on one field show up on all of them.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();

			// Keys must match the field names exactly; a field missing here makes a lookup for it
			// throw KeyNotFoundException.
			_fieldsCustomProperties.Add("Cpxd_ChungNhanSoNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Cpxd_DangKyChungNhanSoNhaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNhaCu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Xaid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NoiDungPhapLy", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NhanVienThuLyId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("CanBoKiemTraId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GhiChu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Oid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiSuaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NgayChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TrangThai", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonViChinhSua", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DiaChiId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("NguoiKyChungNhanId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ChucVuNguoiUqid", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SoNhaMoi", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _cpxd_DangKyChungNhanSoNha</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncCpxd_DangKyChungNhanSoNha(bool signalRelatedEntity, bool resetFKFields)
		{
			// The literal "Cpxd_ChungNhanSoNha" is the name of the navigator on the request side
			// and must match it there; the int array lists the FK fields to reset.
			PerformDesetupSyncRelatedEntity( _cpxd_DangKyChungNhanSoNha, new PropertyChangedEventHandler( OnCpxd_DangKyChungNhanSoNhaPropertyChanged ), "Cpxd_DangKyChungNhanSoNha", Cpxd_ChungNhanSoNhaEntity.Relations.Cpxd_DangKyChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId, true, signalRelatedEntity, "Cpxd_ChungNhanSoNha", resetFKFields, new int[] { (int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId } );
			// Cleared after the framework call, which still needs the old reference to unhook its
			// event handler.
			_cpxd_DangKyChungNhanSoNha = null;
		}
		
		/// <summary>setups the sync logic for member _cpxd_DangKyChungNhanSoNha</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncCpxd_DangKyChungNhanSoNha(IEntity2 relatedEntity)
		{
			// Setting the same instance again is a no-op, so handlers are not attached twice.
			if(_cpxd_DangKyChungNhanSoNha!=relatedEntity)
			{		
				// The old request is detached first, with signalling and FK reset, so it does not
				// stay subscribed to this entity.
				DesetupSyncCpxd_DangKyChungNhanSoNha(true, true);
				_cpxd_DangKyChungNhanSoNha = (Cpxd_DangKyChungNhanSoNhaEntity)relatedEntity;
				// The empty array means no property change on the request is mirrored into this
				// entity beyond the FK sync the framework does.
				base.PerformSetupSyncRelatedEntity( _cpxd_DangKyChungNhanSoNha, new PropertyChangedEventHandler( OnCpxd_DangKyChungNhanSoNhaPropertyChanged ), "Cpxd_DangKyChungNhanSoNha", Cpxd_ChungNhanSoNhaEntity.Relations.Cpxd_DangKyChungNhanSoNhaEntityUsingCpxd_DangKyChungNhanSoNhaId, true, new string[0] );
			}
		}
		



		/// <summary>Handles property changed events of related entities.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnCpxd_DangKyChungNhanSoNhaPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No properties of the request are tracked, so every change notification is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Cpxd_ChungNhanSoNhaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters: the fields must be set before IsNew and the validator, and members
			// are set up last, so the hooks see a fully built entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		#endregion

		#region Class Property Declarations
		/// <summary>The relation names of this entity, as used by the related entity members.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Cpxd_DangKyChungNhanSoNha</summary>
			public static readonly string Cpxd_DangKyChungNhanSoNha = "Cpxd_DangKyChungNhanSoNha";
		}
		#endregion

		#region Properties


		/// <summary> Gets the Relations object holding all relations of this entity with other entity classes.</summary>
		public static OBTELIO.DAL.RelationClasses.Cpxd_ChungNhanSoNhaRelations Relations
		{
			get	{ return new OBTELIO.DAL.RelationClasses.Cpxd_ChungNhanSoNhaRelations(); }
		}

		/// <summary>The CustomProperties for this entity type</summary>
		/// <remark> A hashtable containing custom properties</remark>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary> The prefetch path element creator for this entity. Used to create a prefetch path object</summary>
		/// <remarks>Don't use the PrefetchPathElement for relations which are 1:1 or 1:n - n:1 and the n-side is in the same entity</remarks>
		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyChungNhanSoNha
		{
			get
			{
				// Takes the relation at index [0] from GetRelationsForField, which holds only as
				// long as that method adds exactly one relation for this name.
				return new PrefetchPathElement2(new OBTELIO.DAL.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(OBTELIO.DAL.FactoryClasses.Cpxd_DangKyChungNhanSoNhaEntityFactory))), (IEntityRelation)GetRelationsForField("Cpxd_DangKyChungNhanSoNha")[0], (int)OBTELIO.DAL.EntityType.Cpxd_ChungNhanSoNhaEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyChungNhanSoNhaEntity, 0, null, null, null, null, "Cpxd_DangKyChungNhanSoNha", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		
		/// <summary>
		/// CustomProperties for this Element instance
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return Cpxd_ChungNhanSoNhaEntity.CustomProperties;}
		}

		/// <summary>The FieldsCustomProperties for this entity type</summary>
		/// <remarks> A hashtable containing per fieldname a hashtable of name-value pairs containing the custom properties for that field.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>
		/// FieldsCustomProperties for this Element instance
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return Cpxd_ChungNhanSoNhaEntity.FieldsCustomProperties;}
		}
		
		/// <summary>Gets / sets the value of the Cpxd_ChungNhanSoNhaId property. <br/><br/></summary>
		public virtual System.Int32 Cpxd_ChungNhanSoNhaId
		{
			// The true flag makes GetValue return the type default instead of null, which this
			// non-nullable cast needs.
			get { return (System.Int32)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_ChungNhanSoNhaId, true); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_ChungNhanSoNhaId, value);}
		}
		/// <summary>Gets / sets the value of the Cpxd_DangKyChungNhanSoNhaId property. <br/><br/></summary>
		public virtual Nullable<System.Int32> Cpxd_DangKyChungNhanSoNhaId
		{
			// The false flag keeps a database NULL as null; otherwise an unattached certificate
			// would read as pointing to key 0.
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Cpxd_DangKyChungNhanSoNhaId, value);}
		}
		/// <summary>Gets / sets the value of the SoNhaCu property. <br/><br/></summary>
		public virtual System.String SoNhaCu
		{
			get { return (System.String)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.SoNhaCu, true); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.SoNhaCu, value);}
		}
		/// <summary>Gets / sets the value of the Xaid property. <br/><br/></summary>
		public virtual Nullable<System.Int32> Xaid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Xaid, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Xaid, value);}
		}
		/// <summary>Gets / sets the value of the NoiDungPhapLy property. <br/><br/></summary>
		public virtual System.String NoiDungPhapLy
		{
			get { return (System.String)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NoiDungPhapLy, true); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NoiDungPhapLy, value);}
		}
		/// <summary>Gets / sets the value of the NhanVienThuLyId property. <br/><br/></summary>
		public virtual Nullable<System.Int32> NhanVienThuLyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NhanVienThuLyId, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NhanVienThuLyId, value);}
		}
		/// <summary>Gets / sets the value of the CanBoKiemTraId property. <br/><br/></summary>
		public virtual Nullable<System.Int32> CanBoKiemTraId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.CanBoKiemTraId, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.CanBoKiemTraId, value);}
		}
		/// <summary>Gets / sets the value of the GhiChu property. <br/><br/></summary>
		public virtual System.String GhiChu
		{
			get { return (System.String)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.GhiChu, true); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.GhiChu, value);}
		}
		/// <summary>Gets / sets the value of the Uid property. <br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Uid, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Uid, value);}
		}
		/// <summary>Gets / sets the value of the Oid property. <br/><br/></summary>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Oid, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.Oid, value);}
		}
		/// <summary>Gets / sets the value of the NguoiSuaId property. <br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NguoiSuaId, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NguoiSuaId, value);}
		}
		/// <summary>Gets / sets the value of the NgayChinhSua property. <br/><br/></summary>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NgayChinhSua, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NgayChinhSua, value);}
		}
		/// <summary>Gets / sets the value of the TrangThai property. <br/><br/></summary>
		public virtual System.Boolean TrangThai
		{
			// A NULL in the database reads as false here because the default is returned.
			get { return (System.Boolean)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.TrangThai, true); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.TrangThai, value);}
		}
		/// <summary>Gets / sets the value of the DonViChinhSua property. <br/><br/></summary>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.DonViChinhSua, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.DonViChinhSua, value);}
		}
		/// <summary>Gets / sets the value of the DiaChiId property. <br/><br/></summary>
		public virtual Nullable<System.Int32> DiaChiId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.DiaChiId, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.DiaChiId, value);}
		}
		/// <summary>Gets / sets the value of the NguoiKyChungNhanId property. <br/><br/></summary>
		public virtual Nullable<System.Int32> NguoiKyChungNhanId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NguoiKyChungNhanId, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.NguoiKyChungNhanId, value);}
		}
		/// <summary>Gets / sets the value of the ChucVuNguoiUqid property. <br/><br/></summary>
		public virtual Nullable<System.Int32> ChucVuNguoiUqid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.ChucVuNguoiUqid, false); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.ChucVuNguoiUqid, value);}
		}
		/// <summary>Gets / sets the value of the SoNhaMoi property. <br/><br/></summary>
		public virtual System.String SoNhaMoi
		{
			get { return (System.String)GetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, true); }
			set { SetValue((int)Cpxd_ChungNhanSoNhaFieldIndex.SoNhaMoi, value);}
		}
		/// <summary> Represents the navigator which is mapped onto the association 'Cpxd_ChungNhanSoNha.Cpxd_DangKyChungNhanSoNha - Cpxd_DangKyChungNhanSoNha.Cpxd_ChungNhanSoNha (1:1)'</summary>
		[Browsable(false)]
		public virtual Cpxd_DangKyChungNhanSoNhaEntity Cpxd_DangKyChungNhanSoNha
		{
			get { return _cpxd_DangKyChungNhanSoNha; }
			set	
			{
				// During deserialization the other side is rebuilt on its own, so only local sync
				// is done and no call goes back to the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncCpxd_DangKyChungNhanSoNha(value);
				}
				else
				{
					if(value==null)
					{
						// Clearing goes through the related entity, which calls back into
						// UnsetRelatedEntity here and resets the FK; setting null when nothing is
						// attached does nothing.
						if(_cpxd_DangKyChungNhanSoNha != null)
						{
							_cpxd_DangKyChungNhanSoNha.UnsetRelatedEntity(this, "Cpxd_ChungNhanSoNha");
						}
					}
					else
					{
						// The link is made from the request's side, which calls back
						// SetRelatedEntity here, so both ends and the FK end up consistent.
						if(_cpxd_DangKyChungNhanSoNha!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Cpxd_ChungNhanSoNha");
						}
					}
				}
			}
		}

		/// <summary>The InheritanceHierarchyType value which indicates which kind of inheritance this entity uses.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		/// <summary>Returns true if this entity is a subtype, otherwise false</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}


		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)OBTELIO.DAL.EntityType.Cpxd_ChungNhanSoNhaEntity; }
		}



		#endregion
		
	}

}

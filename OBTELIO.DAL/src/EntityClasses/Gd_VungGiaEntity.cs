using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.RelationClasses;

namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Gd_VungGia'.<br/><br/></summary>
	[Serializable]
	public class Gd_VungGiaEntity : CommonEntityBase
	{
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Static CTor

		/// <summary>
		/// The static constructor runs once per AppDomain before any instance or static member is
		/// used. That guarantees CustomProperties and FieldsCustomProperties are never null when
		/// read.
		/// </summary>
		static Gd_VungGiaEntity()
		{
			SetupCustomPropertyHashtables();
		}

		#endregion
		
		/// <summary> CTor</summary>
		public Gd_VungGiaEntity():base("Gd_VungGiaEntity")
		{
			// The field set is built from the EntityType value for this entity, so a new instance
			// always starts with all eighteen fields empty.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public Gd_VungGiaEntity(IEntityFields2 fields):base("Gd_VungGiaEntity")
		{
			// The fields supplied here are used as given, not rebuilt, so they have to match the
			// layout of this entity's field indexes.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this Gd_VungGiaEntity</param>
		public Gd_VungGiaEntity(IValidator validator):base("Gd_VungGiaEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="gd_VungGiaId">PK value for Gd_VungGia which data should be fetched into this Gd_VungGia object</param>
		public Gd_VungGiaEntity(System.Int32 gd_VungGiaId):base("Gd_VungGiaEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Assigning the primary key does not load anything from the database. The entity stays
			// marked new until an adapter fetches it using this key.
			this.Gd_VungGiaId = gd_VungGiaId;
		}

		/// <summary> CTor</summary>
		/// <param name="gd_VungGiaId">PK value for Gd_VungGia which data should be fetched into this Gd_VungGia object</param>
		/// <param name="validator">The custom validator object for this Gd_VungGiaEntity</param>
		public Gd_VungGiaEntity(System.Int32 gd_VungGiaId, IValidator validator):base("Gd_VungGiaEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Gd_VungGiaId = gd_VungGiaId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Gd_VungGiaEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under Fast optimization the base class restores field info on its own, so this fixup
			// is skipped. In every other mode the fields must be re-linked to the shared field
			// info after deserialization, or they are left without their metadata.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been changed.</summary>
		/// <param name="fieldIndex">The field index which was set to desynced. (might be -1 if not known)</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>
		/// Gets the inheritance info provider instance of the project this entity instance is located in. 
		/// </summary>
		/// <returns>Inheritance info provider of the project this entity instance is located in.</returns> 
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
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
			// The entity has no relations, so every field name, including an unknown one or null,
			// yields a new empty collection.
			RelationCollection	relations = new RelationCollection();
 
			return relations;
		}

		/// <summary>Checks the one way relations for which the other end is named 'propertyName'. When propertyName equals String.Empty, the method checks
		/// all relations which aren't named.</summary>
		/// <param name="propertyName"></param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfFound = 0;
			switch (propertyName)
			{
				default:
					break;
			}
			// No case above increments the counter, so the decision is always handed to the base
			// class.
			if(numberOfFound==0)
			{
				return base.CheckOneWayRelations(propertyName);
			}
			else
			{
				return true;
			}				
		}
				
		/// <summary> Sets the internal parameter related to the fieldname passed to the instance relatedEntity. </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary> Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity() </summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced through foreign key fields</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// No foreign key relations exist, so this and the methods below always return new,
			// empty containers, never null.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities referencing this entity through foreign key fields</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections with references to this entity</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Performs the serialization of this entity object.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			// The branch is empty because this entity has no related entities or collections to
			// write. Any serialized members added later would go inside it, to mirror the check in
			// the deserialization constructor.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}

			base.GetObjectData(info, context);
		}

		/// <summary>Tests the original value of a field for NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's original value is NULL</param>
		/// <returns>true if the field's original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(Gd_VungGiaFieldIndex fieldIndex)
		{
			// This reads IsNull of the stored field object. TestCurrentFieldValueForNull goes
			// through CheckIfCurrentFieldValueIsNull, so the two checks can differ after a value
			// has been changed.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current value of a field for NULL</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's current value is NULL</param>
		/// <returns>true if the field's current value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(Gd_VungGiaFieldIndex fieldIndex)
		{		
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the Gd_VungGiaEntity type.</summary>
		/// <returns>A list of all relations of this entity type.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call, and the same holds for the static
			// Relations property.
			return new Gd_VungGiaRelations().GetAllRelations();
		}

		/// <summary>Creates the Fields object for this type. Used in the constructor to initialize the fields object.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Gd_VungGiaEntity);
		}

		/// <summary>Implementation of the routine which gets called from the base class's routine.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory instance, so for example We're able to group entities in queries. </summary>
		/// <returns>A new, empty factory for Gd_VungGiaEntity objects.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from a shared cache keyed by its type, so repeated calls reuse a
			// single instance.
			return EntityFactoryCache2.GetEntityFactory(typeof(Gd_VungGiaEntityFactory));
		}

		/// <summary>Adds the member entity collections to the queue specified.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from queue specified.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Returns true if the entity has any initialized member entity collections, false otherwise</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Creates a dictionary of all relations this entity has, with as key the name of the property used to reference to the related entity/entities and
		/// as value the related entity or entity collection.</summary>
		/// <returns>Dictionary with all relations this type of entity has and their current related entity(ies)</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}

		/// <summary>Adds the internals to the context. Utility method called from InitClassMembers. Required for framework internal processing on deserialization.</summary>
		protected override void AddInternalsToContext()
		{
		}
		

			
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so any injected members
			// are already present when that hook runs.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Method which initializes the hashtables for the FieldsCustomProperties and CustomProperties</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty dictionary, because the field has no custom
			// properties. Keys must match the field names exactly, and a repeated name would make
			// Add throw inside the static constructor, which leaves the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Gd_VungGiaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Nam", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XaId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiGiaDat", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LoaiDuong", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ma", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ten", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Tu", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Den", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonGia", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DonGia3", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KyHieuMucDichSuDung", fieldHashtable);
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
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this Gd_VungGiaEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters here. Fields must be set before IsNew and the validator, and
			// InitClassMembers runs dependency injection before OnInitialized, so that handlers
			// see a fully built entity.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path, including the ones that take a primary key, marks the entity
			// as new. Saving it therefore inserts a row unless a fetch replaces that state first.
			this.IsNew = true;
			Validator = validator;
			
			InitClassMembers();

			OnInitialized();
		}


		/// <summary>Gets the relations object which is specialized for this entity to provide access to related entities in an abstract way.</summary>
		public static Gd_VungGiaRelations Relations
		{
			get	{ return new Gd_VungGiaRelations(); }
		}


		/// <summary>returns the custom properties hashtable for this entity type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>returns the custom properties hashtable for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This instance accessor returns the same static dictionary every instance shares, so
			// a change made through one entity is seen by all of them.
			get { return Gd_VungGiaEntity.CustomProperties;}
		}

		/// <summary>returns the fieldscustom properties hashtable for this entity type</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>returns the fieldscustom properties hashtable for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return Gd_VungGiaEntity.FieldsCustomProperties;}
		}

		/// <summary> The Gd_VungGiaId property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Gd_VungGiaID". 
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual System.Int32 Gd_VungGiaId
		{
			// The second argument of GetValue is true for non-nullable types such as this Int32
			// key, Ma, Ten, Tu, Den, KyHieuMucDichSuDung and TrangThai, and false for the Nullable
			// properties. For the value-type getters the cast only succeeds if a non-null value
			// comes back, so keep this flag in step with the property type whenever a column's
			// nullability changes.
			get { return (System.Int32)GetValue((int)Gd_VungGiaFieldIndex.Gd_VungGiaId, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Gd_VungGiaId, value); }
		}

		/// <summary> The Nam property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Nam". 
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Nam
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.Nam, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Nam, value); }
		}

		/// <summary> The XaId property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."XaId". 
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> XaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.XaId, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.XaId, value); }
		}

		/// <summary> The LoaiGiaDat property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."LoaiGiaDat". 
		/// Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.</remarks>
		public virtual Nullable<System.Int32> LoaiGiaDat
		{
			// The column is TINYINT (0 to 255) but the property takes any Int32. A value such as
			// 300 is accepted here and only fails, or is handled by the database, when the row is
			// saved.
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.LoaiGiaDat, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.LoaiGiaDat, value); }
		}

		/// <summary> The LoaiDuong property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."LoaiDuong". 
		/// Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0.</remarks>
		public virtual Nullable<System.Int32> LoaiDuong
		{
			// Like LoaiGiaDat, this is a TINYINT column behind an Int32 property, so the 0 to 255
			// range is not enforced at this level.
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.LoaiDuong, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.LoaiDuong, value); }
		}

		/// <summary> The Ma property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Ma". 
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 5.</remarks>
		public virtual System.String Ma
		{
			// Ma is NVARCHAR(5). Longer strings are accepted by the setter, and the length is only
			// checked on save, so a six-character code gets through until then.
			get { return (System.String)GetValue((int)Gd_VungGiaFieldIndex.Ma, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Ma, value); }
		}

		/// <summary> The Ten property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Ten". 
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.</remarks>
		public virtual System.String Ten
		{
			get { return (System.String)GetValue((int)Gd_VungGiaFieldIndex.Ten, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Ten, value); }
		}

		/// <summary> The Tu property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Tu". 
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.</remarks>
		public virtual System.String Tu
		{
			get { return (System.String)GetValue((int)Gd_VungGiaFieldIndex.Tu, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Tu, value); }
		}

		/// <summary> The Den property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Den". 
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.</remarks>
		public virtual System.String Den
		{
			get { return (System.String)GetValue((int)Gd_VungGiaFieldIndex.Den, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Den, value); }
		}

		/// <summary> The DonGia property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."DonGia". 
		/// Table field type characteristics (type, precision, scale, length): DECIMAL, 18, 0, 0.</remarks>
		public virtual Nullable<System.Double> DonGia
		{
			// DonGia and DonGia3 map to DECIMAL(18,0) columns but are exposed as Nullable<Double>.
			// A Double holds integers exactly only up to 2^53, about 9.007e15, while the column
			// allows 18 digits, so a stored price such as 123456789012345678 would come back
			// rounded.
			get { return (Nullable<System.Double>)GetValue((int)Gd_VungGiaFieldIndex.DonGia, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.DonGia, value); }
		}

		/// <summary> The DonGia3 property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."DonGia3". 
		/// Table field type characteristics (type, precision, scale, length): DECIMAL, 18, 0, 0.</remarks>
		public virtual Nullable<System.Double> DonGia3
		{
			get { return (Nullable<System.Double>)GetValue((int)Gd_VungGiaFieldIndex.DonGia3, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.DonGia3, value); }
		}

		/// <summary> The KyHieuMucDichSuDung property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."KyHieuMucDichSuDung". 
		/// Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.</remarks>
		public virtual System.String KyHieuMucDichSuDung
		{
			get { return (System.String)GetValue((int)Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.KyHieuMucDichSuDung, value); }
		}

		/// <summary> The Uid property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Uid". 
		/// Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)Gd_VungGiaFieldIndex.Uid, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Uid, value); }
		}

		/// <summary> The Oid property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."Oid". 
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> Oid
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.Oid, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.Oid, value); }
		}

		/// <summary> The NguoiSuaId property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."NguoiSuaId". 
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> NguoiSuaId
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.NguoiSuaId, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.NguoiSuaId, value); }
		}

		/// <summary> The NgayChinhSua property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."NgayChinhSua". 
		/// Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.</remarks>
		public virtual Nullable<System.DateTime> NgayChinhSua
		{
			get { return (Nullable<System.DateTime>)GetValue((int)Gd_VungGiaFieldIndex.NgayChinhSua, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.NgayChinhSua, value); }
		}

		/// <summary> The TrangThai property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."TrangThai". 
		/// Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.</remarks>
		public virtual System.Boolean TrangThai
		{
			// TrangThai is a non-nullable Boolean read with the true flag, so a NULL BIT in the
			// row cannot be represented by this property.
			get { return (System.Boolean)GetValue((int)Gd_VungGiaFieldIndex.TrangThai, true); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.TrangThai, value); }
		}

		/// <summary> The DonViChinhSua property of the Entity Gd_VungGia<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GD_VungGia"."DonViChinhSua". 
		/// Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DonViChinhSua
		{
			get { return (Nullable<System.Int32>)GetValue((int)Gd_VungGiaFieldIndex.DonViChinhSua, false); }
			set	{ SetValue((int)Gd_VungGiaFieldIndex.DonViChinhSua, value); }
		}

		/// <summary>Returns inheritance type of the entity according to the class hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		
		/// <summary>Returns true if this entity is a subtype, false otherwise.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary>Returns the entity type number of this object. Used by predicate expressions and projections</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get {return (int)EntityType.Gd_VungGiaEntity; } }
	}
}

/*
 * Represents one row with twelve field values, stored by index in the base entity's field store,
 * plus three related members. These are a many-to-one reference to a
 * Cpxd_LoaiMauVanBanPhapLyEntity, a one-to-many collection of
 * Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity, and a read-only many-to-many collection of
 * Cpxd_DangKyCapPhepXayDungEntity reached through that link entity. Each non-serialization
 * constructor goes through InitClassEmpty, which installs the fields, marks the entity new and
 * clears the related members. The many-to-one reference is changed through SetupSync and
 * DesetupSync, which are tied to field index 10, Cpxd_LoaiMauVanBanPhapLyId. The serialization and
 * member-collection queue methods must agree on key names and on order.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using OBTELIO.DAL.FactoryClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace OBTELIO.DAL.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Cpxd_MauVanBanPhapLy'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class Cpxd_MauVanBanPhapLyEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Created on first access by the Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy property. Null
		/// means it was never touched, which HasPopulatedMemberEntityCollections, GetObjectData and
		/// AddInternalsToContext all test before using it.
		/// </summary>
		private EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity> _cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
		/// <summary>
		/// The property creates this collection read-only. SetRelatedEntityProperty lifts that flag
		/// only long enough to add one entity.
		/// </summary>
		private EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
		/// <summary>
		/// The current many-to-one related entity. Apart from initialization and deserialization,
		/// it is replaced through SetupSync and DesetupSync so that event subscriptions and the
		/// foreign key stay consistent.
		/// </summary>
		private Cpxd_LoaiMauVanBanPhapLyEntity _cpxd_LoaiMauVanBanPhapLy;

		/// <summary>
		/// Type-wide custom properties, shared by every instance. The static constructor creates
		/// this dictionary empty and nothing here fills it.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Maps each of the twelve field names to its own empty dictionary, keyed in the same order
		/// as the field indices 0 to 11.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			public static readonly string Cpxd_LoaiMauVanBanPhapLy = "Cpxd_LoaiMauVanBanPhapLy";
			public static readonly string Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy";
			public static readonly string Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy";
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is accessed, so
		/// both dictionaries exist before CustomProperties or FieldsCustomProperties can be read.
		/// </summary>
		static Cpxd_MauVanBanPhapLyEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// Builds a new, empty entity with a fresh field set from the factory and no validator.
		/// </summary>
		public Cpxd_MauVanBanPhapLyEntity() : base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// Wraps a field set supplied by the caller instead of creating one. InitClassEmpty still
		/// marks the entity as new.
		/// </summary>
		public Cpxd_MauVanBanPhapLyEntity(IEntityFields2 fields) : base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, fields);
		}

		public Cpxd_MauVanBanPhapLyEntity(IValidator validator) : base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>
		/// The key is assigned after InitClassEmpty because SetValue(0, ...) needs the field set to
		/// exist first.
		/// </summary>
		public Cpxd_MauVanBanPhapLyEntity(int cpxd_MauVanBanPhapLyId) : base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.Cpxd_MauVanBanPhapLyId = cpxd_MauVanBanPhapLyId;
		}

		public Cpxd_MauVanBanPhapLyEntity(int cpxd_MauVanBanPhapLyId, IValidator validator) : base("Cpxd_MauVanBanPhapLyEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.Cpxd_MauVanBanPhapLyId = cpxd_MauVanBanPhapLyId;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected Cpxd_MauVanBanPhapLyEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The keys read here must match the ones GetObjectData writes. In fast optimization
			// mode GetObjectData writes none of them, so none are read.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = (EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>)info.GetValue("_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", typeof(EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>));
				_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)info.GetValue("_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", typeof(EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>));
				_cpxd_LoaiMauVanBanPhapLy = (Cpxd_LoaiMauVanBanPhapLyEntity)info.GetValue("_cpxd_LoaiMauVanBanPhapLy", typeof(Cpxd_LoaiMauVanBanPhapLyEntity));
				if(_cpxd_LoaiMauVanBanPhapLy != null)
				{
					// Re-subscribes this entity to the AfterSave event of the restored related
					// entity, before the base fix-up runs.
					_cpxd_LoaiMauVanBanPhapLy.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// Runs only after all three related members have been restored from the
				// serialization info.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>
		/// Handles a direct write to a foreign key field. When Cpxd_LoaiMauVanBanPhapLyId changes,
		/// the loaded reference is detached with signalRelatedEntity true and resetFKFields false,
		/// so the newly written key is not cleared. For example, changing the key from 3 to 5
		/// leaves the reference null and the field at 5.
		/// </summary>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((Cpxd_MauVanBanPhapLyFieldIndex)fieldIndex)
			{
				case Cpxd_MauVanBanPhapLyFieldIndex.Cpxd_LoaiMauVanBanPhapLyId:
					DesetupSyncCpxd_LoaiMauVanBanPhapLy(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Places an entity into the member named by propertyName and ignores any unknown name. The
		/// many-to-one case goes through the property setter, so the link is made on both sides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Cpxd_LoaiMauVanBanPhapLy":
					this.Cpxd_LoaiMauVanBanPhapLy = (Cpxd_LoaiMauVanBanPhapLyEntity)entity;
					break;
				case "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy":
					this.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Add((Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity)entity);
					break;
				case "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy":
					// The through-collection is read-only for callers. The flag is lifted just for
					// this Add and restored immediately after.
					this.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.IsReadOnly = false;
					this.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Add((Cpxd_DangKyCapPhepXayDungEntity)entity);
					this.Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return Cpxd_MauVanBanPhapLyEntity.GetRelationsForField(fieldName);
		}

		/// <summary>
		/// Returns a new RelationCollection on every call, and an empty one for an unknown field
		/// name. The many-to-many case chains two relations: this entity aliased
		/// "Cpxd_MauVanBanPhapLyEntity__", the link entity aliased
		/// "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_", and the target without an alias.
		/// </summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Cpxd_LoaiMauVanBanPhapLy":
					toReturn.Add(Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LoaiMauVanBanPhapLyEntityUsingCpxd_LoaiMauVanBanPhapLyId);
					break;
				case "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy":
					toReturn.Add(Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId);
					break;
				case "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy":
					// This alias for this entity must match the one used by the predicate in
					// GetRelationInfoCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy,
					// so that the key filter binds to the right side of the join.
					toReturn.Add(Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId, "Cpxd_MauVanBanPhapLyEntity__", "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_", JoinHint.None);
					toReturn.Add(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity.Relations.Cpxd_DangKyCapPhepXayDungEntityUsingCpxd_DangKyCapPhepXayDungId, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// The counter stays at zero, so for a null name the result is simply the base class's
			// answer.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>
		/// Called from the other side of a relation to complete a two-way link. The many-to-one
		/// case syncs the reference and the one-to-many case appends to the collection. The
		/// many-to-many collection has no case here, so such names fall to the default branch and
		/// are ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Cpxd_LoaiMauVanBanPhapLy":
					SetupSyncCpxd_LoaiMauVanBanPhapLy(relatedEntity);
					break;
				case "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy":
					this.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Add((Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Cpxd_LoaiMauVanBanPhapLy":
					// The other side started this removal, so it is not signalled back (false).
					// The foreign key field is reset (true).
					DesetupSyncCpxd_LoaiMauVanBanPhapLy(false, true);
					break;
				case "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy":
					this.PerformRelatedEntityRemoval(this.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns the entity this one depends on through its foreign key. That is the many-to-one
		/// reference when it is set, so the list holds zero or one entity.
		/// </summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_cpxd_LoaiMauVanBanPhapLy != null)
			{
				toReturn.Add(_cpxd_LoaiMauVanBanPhapLy);
			}
			return toReturn;
		}

		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>
		/// Lists only the one-to-many collection and leaves out the read-only many-to-many
		/// collection. Reading the property here creates the collection if it was still null.
		/// </summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy);
			return toReturn;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty or null collection is written as null, as is every related member of an
				// entity that is MarkedForDeletion. The deserialization constructor then restores
				// them as null too.
				info.AddValue("_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", ((_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy != null) && (_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Count > 0) && !this.MarkedForDeletion) ? _cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy : null);
				info.AddValue("_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", ((_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy != null) && (_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.Count > 0) && !this.MarkedForDeletion) ? _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy : null);
				info.AddValue("_cpxd_LoaiMauVanBanPhapLy", (!this.MarkedForDeletion ? _cpxd_LoaiMauVanBanPhapLy : null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>
		/// Reports the IsNull flag of the field object at that index in Fields.
		/// </summary>
		public bool TestOriginalFieldValueForNull(Cpxd_MauVanBanPhapLyFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>
		/// Checks the field's current value through the base class rather than the field object's
		/// flag.
		/// </summary>
		public bool TestCurrentFieldValueForNull(Cpxd_MauVanBanPhapLyFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		public override List<IEntityRelation> GetAllRelations()
		{
			return new Cpxd_MauVanBanPhapLyRelations().GetAllRelations();
		}

		public virtual IRelationPredicateBucket GetRelationInfoCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Filters link rows whose Cpxd_MauVanBanPhapLyId equals this entity's current key. For
			// example, a key of 7 selects every link row that points at entity 7.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, null, ComparisonOperator.Equal, this.Cpxd_MauVanBanPhapLyId));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Adds the two-hop join first, then filters this entity under its alias. For example,
			// a key of 7 yields the Cpxd_DangKyCapPhepXayDung rows joined to 7 through the link
			// table.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_MauVanBanPhapLyFields.Cpxd_MauVanBanPhapLyId, null, ComparisonOperator.Equal, this.Cpxd_MauVanBanPhapLyId, "Cpxd_MauVanBanPhapLyEntity__"));
			return bucket;
		}

		public virtual IRelationPredicateBucket GetRelationInfoCpxd_LoaiMauVanBanPhapLy()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Compares the target's key with this entity's nullable foreign key as it currently
			// stands.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(Cpxd_LoaiMauVanBanPhapLyFields.Cpxd_LoaiMauVanBanPhapLyId, null, ComparisonOperator.Equal, this.Cpxd_LoaiMauVanBanPhapLyId));
			return bucket;
		}

		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.Cpxd_MauVanBanPhapLyEntity);
		}

		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_MauVanBanPhapLyEntityFactory));
		}

		/// <summary>
		/// Order matters: the base members go first, then the one-to-many collection, then the
		/// many-to-many collection. GetFromMemberEntityCollectionsQueue and
		/// CreateMemberEntityCollectionsQueue must use this same order.
		/// </summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy);
			collectionsQueue.Enqueue(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy);
		}

		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, so the two
			// casts line up with their collections.
			_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = (EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>)collectionsQueue.Dequeue();
			_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = (EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>
		/// Returns true as soon as either collection has been created, even if it is empty, and
		/// consults the base class only when both are still null.
		/// </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy != null)
			{
				return true;
			}
			if(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Takes one requiredQueue flag per collection, in queue order, and enqueues either a
			// fresh empty collection or null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))) : null);
		}

		/// <summary>
		/// Reads the backing fields directly, so any member that was never created appears as a
		/// null value under its member name.
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Cpxd_LoaiMauVanBanPhapLy", _cpxd_LoaiMauVanBanPhapLy);
			toReturn.Add("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", _cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy);
			toReturn.Add("Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy);
			return toReturn;
		}

		/// <summary>
		/// Passes the active context only to members that already exist. Null members are skipped
		/// rather than created.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			if(_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy != null)
			{
				_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy != null)
			{
				_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
			if(_cpxd_LoaiMauVanBanPhapLy != null)
			{
				_cpxd_LoaiMauVanBanPhapLy.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>
		/// Runs after InitClassEmpty has set Fields. It clears every related member, then calls
		/// dependency injection and the completion hook, in that order.
		/// </summary>
		protected virtual void InitClassMembers()
		{
			_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = null;
			_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = null;
			_cpxd_LoaiMauVanBanPhapLy = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Each name gets its own empty dictionary. A duplicate name in the array would make Add
		/// throw inside the static constructor.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			string[] fieldNames = new string[]
			{
				"Cpxd_MauVanBanPhapLyId",
				"MaVanBan",
				"NoiDung",
				"Uid",
				"Oid",
				"NguoiSuaId",
				"NgayChinhSua",
				"TrangThai",
				"HoSoGiaoDichId",
				"DonViChinhSua",
				"Cpxd_LoaiMauVanBanPhapLyId",
				"TenMauVanBanPhapLy"
			};
			foreach(string fieldName in fieldNames)
			{
				_fieldsCustomProperties.Add(fieldName, new Dictionary<string, string>());
			}
		}

		private void DesetupSyncCpxd_LoaiMauVanBanPhapLy(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names field index 10, Cpxd_LoaiMauVanBanPhapLyId, as the key to reset
			// when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity(_cpxd_LoaiMauVanBanPhapLy, new PropertyChangedEventHandler(OnCpxd_LoaiMauVanBanPhapLyPropertyChanged), "Cpxd_LoaiMauVanBanPhapLy", Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LoaiMauVanBanPhapLyEntityUsingCpxd_LoaiMauVanBanPhapLyId, true, signalRelatedEntity, "Cpxd_MauVanBanPhapLy", resetFKFields, new int[] { 10 });
			// The reference is cleared whatever the flags were.
			_cpxd_LoaiMauVanBanPhapLy = null;
		}

		private void SetupSyncCpxd_LoaiMauVanBanPhapLy(IEntity2 relatedEntity)
		{
			// Assigning the same instance again does nothing, which avoids detaching and
			// re-subscribing the handler.
			if(_cpxd_LoaiMauVanBanPhapLy != relatedEntity)
			{
				// Detaches the old reference with signalling and key reset before the new one is
				// attached.
				DesetupSyncCpxd_LoaiMauVanBanPhapLy(true, true);
				_cpxd_LoaiMauVanBanPhapLy = (Cpxd_LoaiMauVanBanPhapLyEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity(_cpxd_LoaiMauVanBanPhapLy, new PropertyChangedEventHandler(OnCpxd_LoaiMauVanBanPhapLyPropertyChanged), "Cpxd_LoaiMauVanBanPhapLy", Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LoaiMauVanBanPhapLyEntityUsingCpxd_LoaiMauVanBanPhapLyId, true, new string[] { });
			}
		}

		/// <summary>
		/// Has only a default branch, so no property change on the related entity affects this one.
		/// </summary>
		private void OnCpxd_LoaiMauVanBanPhapLyPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>
		/// The steps run in order: OnInitializing, field set, IsNew, validator, related members,
		/// then OnInitialized.
		/// </summary>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		public static Cpxd_MauVanBanPhapLyRelations Relations
		{
			// Builds a new relations object on every access.
			get { return new Cpxd_MauVanBanPhapLyRelations(); }
		}

		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		public static IPrefetchPathElement2 PrefetchPathCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get
			{
				// Uses the first and only relation that GetRelationsForField returns for this
				// name, as the one-to-many link.
				return new PrefetchPathElement2(new EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy")[0], (int)OBTELIO.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", RelationType.OneToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathCpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get
			{
				IEntityRelation intermediateRelation = Cpxd_MauVanBanPhapLyEntity.Relations.Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityUsingCpxd_MauVanBanPhapLyId;
				// The start side is left without an alias and the link entity gets the same alias
				// that GetRelationsForField uses, so the full two-hop set passed below joins
				// consistently.
				intermediateRelation.SetAliases(string.Empty, "Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy_");
				return new PrefetchPathElement2(new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory))), intermediateRelation,
					(int)OBTELIO.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)OBTELIO.DAL.EntityType.Cpxd_DangKyCapPhepXayDungEntity, 0, null, null, GetRelationsForField("Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy"), null, "Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy", RelationType.ManyToMany);
			}
		}

		public static IPrefetchPathElement2 PrefetchPathCpxd_LoaiMauVanBanPhapLy
		{
			get
			{
				// The many-to-one target is fetched into a non-generic EntityCollection built from
				// the target's factory.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LoaiMauVanBanPhapLyEntityFactory))),
					(IEntityRelation)GetRelationsForField("Cpxd_LoaiMauVanBanPhapLy")[0], (int)OBTELIO.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity, (int)OBTELIO.DAL.EntityType.Cpxd_LoaiMauVanBanPhapLyEntity, 0, null, null, null, null, "Cpxd_LoaiMauVanBanPhapLy", RelationType.ManyToOne);
			}
		}

		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return Cpxd_MauVanBanPhapLyEntity.CustomProperties; }
		}

		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return Cpxd_MauVanBanPhapLyEntity.FieldsCustomProperties; }
		}

		/// <summary>
		/// Each property reads and writes its field by the index matching
		/// SetupCustomPropertyHashtables. GetValue gets true for int, bool and string fields and
		/// false for Nullable ones.
		/// </summary>
		public virtual int Cpxd_MauVanBanPhapLyId
		{
			get { return (int)GetValue(0, true); }
			set { SetValue(0, value); }
		}

		public virtual string MaVanBan
		{
			get { return (string)GetValue(1, true); }
			set { SetValue(1, value); }
		}

		public virtual string NoiDung
		{
			get { return (string)GetValue(2, true); }
			set { SetValue(2, value); }
		}

		public virtual Nullable<Guid> Uid
		{
			get { return (Nullable<Guid>)GetValue(3, false); }
			set { SetValue(3, value); }
		}

		public virtual Nullable<int> Oid
		{
			get { return (Nullable<int>)GetValue(4, false); }
			set { SetValue(4, value); }
		}

		public virtual Nullable<int> NguoiSuaId
		{
			get { return (Nullable<int>)GetValue(5, false); }
			set { SetValue(5, value); }
		}

		public virtual Nullable<DateTime> NgayChinhSua
		{
			get { return (Nullable<DateTime>)GetValue(6, false); }
			set { SetValue(6, value); }
		}

		public virtual bool TrangThai
		{
			get { return (bool)GetValue(7, true); }
			set { SetValue(7, value); }
		}

		public virtual Nullable<int> HoSoGiaoDichId
		{
			get { return (Nullable<int>)GetValue(8, false); }
			set { SetValue(8, value); }
		}

		public virtual Nullable<int> DonViChinhSua
		{
			get { return (Nullable<int>)GetValue(9, false); }
			set { SetValue(9, value); }
		}

		/// <summary>
		/// A write to this key is the change that PerformDesyncSetupFKFieldChange handles by
		/// detaching the loaded reference.
		/// </summary>
		public virtual Nullable<int> Cpxd_LoaiMauVanBanPhapLyId
		{
			get { return (Nullable<int>)GetValue(10, false); }
			set { SetValue(10, value); }
		}

		public virtual string TenMauVanBanPhapLy
		{
			get { return (string)GetValue(11, true); }
			set { SetValue(11, value); }
		}

		[TypeContainedAttribute(typeof(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity))]
		public virtual EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity> Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get
			{
				// Created on first read and bound to this entity under "Cpxd_MauVanBanPhapLy", so
				// the entities added to it are linked back to this one.
				if(_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy == null)
				{
					_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = new EntityCollection<Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntityFactory)));
					_cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.SetContainingEntityInfo(this, "Cpxd_MauVanBanPhapLy");
				}
				return _cpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
			}
		}

		[TypeContainedAttribute(typeof(Cpxd_DangKyCapPhepXayDungEntity))]
		public virtual EntityCollection<Cpxd_DangKyCapPhepXayDungEntity> Cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy
		{
			get
			{
				// Created on first read as a read-only collection, with no containing-entity
				// binding.
				if(_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy == null)
				{
					_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy = new EntityCollection<Cpxd_DangKyCapPhepXayDungEntity>(EntityFactoryCache2.GetEntityFactory(typeof(Cpxd_DangKyCapPhepXayDungEntityFactory)));
					_cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy.IsReadOnly = true;
				}
				return _cpxd_DangKyCapPhepXayDungCollectionViaCpxd_LienKetHoSoGiaoDichMauVanBanPhapLy;
			}
		}

		[Browsable(false)]
		public virtual Cpxd_LoaiMauVanBanPhapLyEntity Cpxd_LoaiMauVanBanPhapLy
		{
			get { return _cpxd_LoaiMauVanBanPhapLy; }
			set
			{
				// During deserialization the reference is synced directly, because the other side
				// is being restored as well.
				if(this.IsDeserializing)
				{
					SetupSyncCpxd_LoaiMauVanBanPhapLy(value);
				}
				else
				{
					// Assigning null when no reference is set does nothing. Otherwise the current
					// related entity is asked to unset this entity.
					if(value == null)
					{
						if(_cpxd_LoaiMauVanBanPhapLy != null)
						{
							_cpxd_LoaiMauVanBanPhapLy.UnsetRelatedEntity(this, "Cpxd_MauVanBanPhapLy");
						}
					}
					else
					{
						// A different non-null value is handed to that entity's SetRelatedEntity
						// under "Cpxd_MauVanBanPhapLy", rather than stored here directly.
						if(_cpxd_LoaiMauVanBanPhapLy != value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Cpxd_MauVanBanPhapLy");
						}
					}
				}
			}
		}

		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The numeric type value identifies this entity to factories and prefetch paths,
			// matching the EntityType values used above.
			get { return (int)OBTELIO.DAL.EntityType.Cpxd_MauVanBanPhapLyEntity; }
		}
	}
}

// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Entities: EntityBase2 (fields, values, change tracking, related entity sync, serialization), factories and the factory cache.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IValidator
	{
	}

	public interface ITypeDefaultValue
	{
	}

	public interface IFieldInfoProvider
	{
		EntityFieldInfo GetFieldInfo(string elementName, int fieldIndex);
		EntityFieldInfo[] GetFieldInfos(string elementName);
	}

	public interface IEntity2
	{
		void SetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		IEntityFields2 Fields { get; }
		bool IsNew { get; set; }
	}

	public interface IEntityFactory2
	{
		IEntityFields2 CreateFields();
		IEntity2 Create(IEntityFields2 fields);
	}

	/// <summary>Base of the project's EntityFactoryBase2.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		protected EntityFactoryCore2(string entityName, int typeOfEntity)
		{
		}

		public abstract IEntity2 Create();
		public abstract IEntity2 Create(IEntityFields2 fields);
		public abstract IEntityCollection2 CreateEntityCollection();
		public abstract IEntityFields2 CreateFields();
	}

	public static class EntityFactoryCache2
	{
		private static readonly Dictionary<Type, IEntityFactory2> _cache = new Dictionary<Type, IEntityFactory2>();

		public static IEntityFactory2 GetEntityFactory(Type factoryType)
		{
			lock(_cache)
			{
				IEntityFactory2 toReturn;
				if(!_cache.TryGetValue(factoryType, out toReturn))
				{
					toReturn = (IEntityFactory2)Activator.CreateInstance(factoryType);
					_cache.Add(factoryType, toReturn);
				}
				return toReturn;
			}
		}
	}

	[Serializable]
	public abstract class EntityBase2 : IEntity2, ISerializable
	{
		private Dictionary<string, RelatedSync> _syncs;
		private IEntityFields2 _fields;

		protected EntityBase2(string entityName)
		{
			EntityName = entityName;
		}

		protected EntityBase2(SerializationInfo info, StreamingContext context)
		{
			EntityName = info.GetString("_entityName");
			int count = info.GetInt32("_fieldCount");
			EntityFields2 fields = new EntityFields2(count);
			for(int i = 0; i < count; i++)
			{
				string prefix = "_f" + i + "_";
				Type dataType = Type.GetType(info.GetString(prefix + "type"));
				EntityField2 field = new EntityField2(info.GetString(prefix + "name"), info.GetString(prefix + "element"), dataType,
					info.GetInt32(prefix + "index"), info.GetBoolean(prefix + "pk"), info.GetBoolean(prefix + "fk"));
				field.CurrentValue = info.GetValue(prefix + "value", typeof(object));
				field.DbValue = info.GetValue(prefix + "dbValue", typeof(object));
				field.IsChanged = info.GetBoolean(prefix + "changed");
				fields[i] = field;
			}
			fields.IsDirty = info.GetBoolean("_isDirty");
			_fields = fields;
			IsNew = info.GetBoolean("_isNew");
		}

		// ---- state

		internal string EntityName { get; private set; }
		public object ActiveContext { get; set; }

		public IEntityFields2 Fields
		{
			get { return _fields; }
			set { _fields = value; }
		}

		public bool IsNew { get; set; }

		public bool IsDirty
		{
			get { return _fields.IsDirty; }
		}

		public IValidator Validator { get; set; }
		public bool MarkedForDeletion
		{
			get { return false; }
		}

		/// <summary>Always false where derived code can read it: the base deserialization constructor has finished by then.</summary>
		protected bool IsDeserializing
		{
			get { return false; }
		}

		public event EventHandler AfterSave;

		// ---- values

		protected object GetValue(int fieldIndex, bool returnDefaultIfNull)
		{
			IEntityField2 field = _fields[fieldIndex];
			object value = field.CurrentValue;
			if(value == null && returnDefaultIfNull)
			{
				Type type = field.DataType;
				if(type.IsValueType)
				{
					return Activator.CreateInstance(type);
				}
			}
			return value;
		}

		protected void SetValue(int fieldIndex, object value)
		{
			SetNewFieldValue(fieldIndex, value, true);
		}

		/// <summary>Sets a field's value; marks the field changed and the entity dirty when the value differs (on a new entity, also when a field
		/// not yet set is set to its current value, null included).</summary>
		internal void SetNewFieldValue(int fieldIndex, object value, bool performDesync)
		{
			EntityField2 field = (EntityField2)_fields[fieldIndex];
			if(!(IsNew && !field.IsChanged) && Equals(field.CurrentValue, value))
			{
				return;
			}
			field.CurrentValue = value;
			field.IsChanged = true;
			_fields.IsDirty = true;
			if(performDesync && field.IsForeignKey)
			{
				PerformDesyncSetupFKFieldChange(fieldIndex);
			}
		}

		protected bool CheckIfCurrentFieldValueIsNull(int fieldIndex)
		{
			return _fields[fieldIndex].CurrentValue == null;
		}

		/// <summary>After a save: values become the stored values, flags are reset, AfterSave is raised.</summary>
		internal void AcceptChangesAfterSave()
		{
			foreach(EntityField2 field in _fields)
			{
				field.AcceptChange();
			}
			_fields.IsDirty = false;
			IsNew = false;
			AfterSave?.Invoke(this, EventArgs.Empty);
		}

		// ---- init hooks

		protected void PerformDependencyInjection() { }
		protected void OnInitializing() { }
		protected void OnInitialized() { }
		protected void OnInitClassMembersComplete() { }

		/// <summary>Nothing to re-link: the deserialization constructor restores each field whole (GetObjectData writes its info).</summary>
		protected void FixupDeserialization(IFieldInfoProvider fieldInfoProvider)
		{
		}

		// ---- related entities: the foreign key fields follow the primary key of the related entity

		private sealed class RelatedSync
		{
			public EntityBase2 Related;
			public EntityRelation Relation;
		}

		/// <summary>Called by the entity that holds the foreign key (every caller's relation starts on the FK side): its FK fields take the related
		/// entity's key now and again after each save of it.</summary>
		protected void PerformSetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName,
			IEntityRelation relation, bool forceSync, string[] forfFieldNames)
		{
			EntityBase2 related = relatedEntity as EntityBase2;
			EntityRelation entityRelation = (EntityRelation)relation;
			if(related == null)
			{
				return;
			}
			if(_syncs == null)
			{
				_syncs = new Dictionary<string, RelatedSync>();
			}
			RelatedSync sync = new RelatedSync();
			sync.Related = related;
			sync.Relation = entityRelation;
			_syncs[fieldName] = sync;
			related.AfterSave += OnEntityAfterSave;
			SyncFkFieldsFrom(related, entityRelation);
		}

		protected void PerformDesetupSyncRelatedEntity(IEntity2 relatedEntity, PropertyChangedEventHandler handler, string fieldName,
			IEntityRelation relation, bool unsetOneWay, bool signalRelatedEntity, string relatedEntityFieldName,
			bool resetFKFields, int[] fkFieldIndexes)
		{
			EntityBase2 related = relatedEntity as EntityBase2;
			if(_syncs != null)
			{
				_syncs.Remove(fieldName);
			}
			if(related != null)
			{
				related.AfterSave -= OnEntityAfterSave;
				if(signalRelatedEntity)
				{
					// this side is already letting go: the related entity must not signal back
					related.UnsetRelatedEntity(this, relatedEntityFieldName, false);
				}
			}
			if(resetFKFields)
			{
				foreach(int index in fkFieldIndexes)
				{
					SetNewFieldValue(index, null, false);
				}
			}
		}

		protected void PerformRelatedEntityRemoval(IEntityCollection2 collectionToRemoveFrom, IEntity2 entityToRemove, bool performDesync)
		{
			if(collectionToRemoveFrom == null || entityToRemove == null)
			{
				return;
			}
			collectionToRemoveFrom.Remove(entityToRemove);
			if(performDesync && collectionToRemoveFrom.ContainingEntityMappedField != null)
			{
				((EntityBase2)entityToRemove).UnsetRelatedEntity(this, collectionToRemoveFrom.ContainingEntityMappedField);
			}
		}

		public void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			UnsetRelatedEntity(relatedEntity, fieldName, true);
		}

		protected void OnEntityAfterSave(object sender, EventArgs e)
		{
			EntityBase2 saved = (EntityBase2)sender;
			if(_syncs != null)
			{
				foreach(RelatedSync sync in _syncs.Values)
				{
					if(ReferenceEquals(sync.Related, saved))
					{
						SyncFkFieldsFrom(saved, sync.Relation);
						return;
					}
				}
			}
			// no sync entry (e.g. after deserialization, which does not carry them): this entity's relation to the saved one
			foreach(EntityRelation relation in GetAllRelations())
			{
				if(relation.PairCount > 0 && relation.PkField(0).ElementName == saved.EntityName && relation.FkField(0).ElementName == EntityName)
				{
					SyncFkFieldsFrom(saved, relation);
					return;
				}
			}
		}

		/// <summary>Copies the primary key values of the PK side entity into this entity's foreign key fields (when they are set).</summary>
		internal void SyncFkFieldsFrom(EntityBase2 pkSide, EntityRelation relation)
		{
			for(int i = 0; i < relation.PairCount; i++)
			{
				object value = pkSide._fields[relation.PkField(i).FieldIndex].CurrentValue;
				if(value != null)
				{
					SetNewFieldValue(relation.FkField(i).FieldIndex, value, false);
				}
			}
		}

		// ---- members the generated entity classes override

		protected virtual IEntityFactory2 CreateEntityFactory() { return null; }
		protected virtual IInheritanceInfoProvider GetInheritanceInfoProvider() { return null; }
		protected virtual ITypeDefaultValue CreateTypeDefaultValueProvider() { return null; }
		protected virtual InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }
		protected virtual bool LLBLGenProIsSubType { get { return false; } }
		public virtual int LLBLGenProEntityTypeValue { get { return 0; } }
		protected virtual bool CheckOneWayRelations(string propertyName) { return false; }
		protected virtual bool HasPopulatedMemberEntityCollections() { return false; }
		protected virtual void AddInternalsToContext() { }
		protected virtual void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
		protected virtual void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) { }
		protected virtual void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { }
		protected virtual void PerformDesyncSetupFKFieldChange(int fieldIndex) { }
		public virtual Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return new Dictionary<string, Dictionary<string, string>>(); } }
		public virtual Dictionary<string, string> CustomPropertiesOfType { get { return new Dictionary<string, string>(); } }
		public virtual Dictionary<string, object> GetRelatedData() { return new Dictionary<string, object>(); }
		public virtual List<IEntity2> GetDependentRelatedEntities() { return new List<IEntity2>(); }
		public virtual List<IEntity2> GetDependingRelatedEntities() { return new List<IEntity2>(); }
		public virtual List<IEntityCollection2> GetMemberEntityCollections() { return new List<IEntityCollection2>(); }
		public virtual List<IEntityRelation> GetAllRelations() { return new List<IEntityRelation>(); }
		public virtual RelationCollection GetRelationsForFieldOfType(string fieldName) { return new RelationCollection(); }
		public virtual void SetRelatedEntity(IEntity2 relatedEntity, string fieldName) { }
		public virtual void SetRelatedEntityProperty(string propertyName, IEntity2 entity) { }
		public virtual void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) { }

		/// <summary>Writes the entity name, state and every field (its info, current value, DbValue and changed flag).</summary>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityName", EntityName);
			info.AddValue("_isNew", IsNew);
			info.AddValue("_isDirty", IsDirty);
			int count = _fields.Count;
			info.AddValue("_fieldCount", count);
			for(int i = 0; i < count; i++)
			{
				string prefix = "_f" + i + "_";
				EntityField2 field = (EntityField2)_fields[i];
				info.AddValue(prefix + "name", field.Name);
				info.AddValue(prefix + "element", field.ElementName);
				info.AddValue(prefix + "type", field.DataType.AssemblyQualifiedName);
				info.AddValue(prefix + "index", field.FieldIndex);
				info.AddValue(prefix + "pk", field.IsPrimaryKey);
				info.AddValue(prefix + "fk", field.IsForeignKey);
				info.AddValue(prefix + "value", field.CurrentValue, typeof(object));
				info.AddValue(prefix + "dbValue", field.DbValue, typeof(object));
				info.AddValue(prefix + "changed", field.IsChanged);
			}
		}
	}
}

// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Entity collections: the list, the factory that makes its entities, and the entity it belongs to (whose key its entities follow).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Non-generic access to an entity collection (used by the adapter and by related entity removal).</summary>
	public interface IEntityCollection2 : IEnumerable
	{
		IEntityFactory2 EntityFactoryToUse { get; }
		void Add(IEntity2 entityToAdd);
		void Remove(IEntity2 entityToRemove);
		string ContainingEntityMappedField { get; }
	}

	[Serializable]
	public abstract class CollectionCore<T> : IEnumerable<T>
	{
		private readonly List<T> _items = new List<T>();

		public bool IsReadOnly { get; set; }

		public int Count
		{
			get { return _items.Count; }
		}

		public T this[int index]
		{
			get { return _items[index]; }
		}

		public void Add(T item)
		{
			if(!_items.Contains(item))
			{
				_items.Add(item);
				OnItemAdded(item);
			}
		}

		public void Remove(T item)
		{
			_items.Remove(item);
		}

		protected virtual void OnItemAdded(T item)
		{
		}

		public IEnumerator<T> GetEnumerator()
		{
			return _items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return _items.GetEnumerator();
		}
	}

	[Serializable]
	public abstract class EntityCollectionBase2<TEntity> : CollectionCore<TEntity>, IEntityCollection2, ISerializable
		where TEntity : EntityBase2, IEntity2
	{
		private IEntity2 _containingEntity;
		private string _containingEntityMappedField;

		protected EntityCollectionBase2(IEntityFactory2 entityFactoryToUse)
		{
			EntityFactoryToUse = entityFactoryToUse;
		}

		protected EntityCollectionBase2(IList<TEntity> initialContents)
		{
			foreach(TEntity entity in initialContents)
			{
				Add(entity);
			}
		}

		protected EntityCollectionBase2(SerializationInfo info, StreamingContext context)
		{
			EntityFactoryToUse = (IEntityFactory2)info.GetValue("_entityFactory", typeof(IEntityFactory2));
			foreach(TEntity entity in (TEntity[])info.GetValue("_items", typeof(TEntity[])))
			{
				Add(entity);
			}
		}

		public IEntityFactory2 EntityFactoryToUse { get; set; }
		public object ActiveContext { get; set; }

		public string ContainingEntityMappedField
		{
			get { return _containingEntityMappedField; }
		}

		/// <summary>The entity owning this collection and the name of the field on each entity here that points back to it.</summary>
		public void SetContainingEntityInfo(IEntity2 containingEntity, string containingEntityMappedField)
		{
			_containingEntity = containingEntity;
			_containingEntityMappedField = containingEntityMappedField;
		}

		protected override void OnItemAdded(TEntity item)
		{
			if(_containingEntity != null)
			{
				item.SetRelatedEntity(_containingEntity, _containingEntityMappedField);
			}
		}

		void IEntityCollection2.Add(IEntity2 entityToAdd)
		{
			Add((TEntity)entityToAdd);
		}

		void IEntityCollection2.Remove(IEntity2 entityToRemove)
		{
			Remove((TEntity)entityToRemove);
		}

		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_entityFactory", EntityFactoryToUse, typeof(IEntityFactory2));
			info.AddValue("_items", new List<TEntity>(this).ToArray(), typeof(TEntity[]));
		}
	}

	[Serializable]
	public class EntityCollectionNonGeneric : EntityCollectionBase2<EntityBase2>
	{
		public EntityCollectionNonGeneric() : base((IEntityFactory2)null) { }
		public EntityCollectionNonGeneric(IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse) { }
		protected EntityCollectionNonGeneric(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}
}

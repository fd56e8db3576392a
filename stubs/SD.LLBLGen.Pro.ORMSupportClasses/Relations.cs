// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Relations between entities (field pairs, aliases), relation collections, inheritance info and prefetch path elements.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IInheritanceInfo
	{
	}

	public interface IEntityRelation
	{
		void SetAliases(string aliasStartEntity, string aliasEndEntity);
		void AddEntityFieldPair(IEntityField2 primaryKeyField, IEntityField2 foreignKeyField);
		IInheritanceInfo InheritanceInfoPkSideEntity { set; }
		IInheritanceInfo InheritanceInfoFkSideEntity { set; }
	}

	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityField2> _pkFields = new List<IEntityField2>();
		private readonly List<IEntityField2> _fkFields = new List<IEntityField2>();

		/// <summary>
		/// The relation type and mapped field name are not kept here, unlike LLBLGen's
		/// EntityRelation, which exposes them as TypeOfRelation and MappedFieldName.
		/// </summary>
		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			StartEntityIsPkSide = startEntityIsPkSide;
			AliasStartEntity = string.Empty;
			AliasEndEntity = string.Empty;
		}

		internal bool StartEntityIsPkSide { get; private set; }
		internal string AliasStartEntity { get; private set; }
		internal string AliasEndEntity { get; private set; }
		/// <summary>
		/// Both inheritance info setters drop the value, unlike LLBLGen, where the relation keeps
		/// it for joins over inheritance hierarchies.
		/// </summary>
		public IInheritanceInfo InheritanceInfoPkSideEntity { set { } }
		public IInheritanceInfo InheritanceInfoFkSideEntity { set { } }

		public void SetAliases(string aliasStartEntity, string aliasEndEntity)
		{
			AliasStartEntity = aliasStartEntity;
			AliasEndEntity = aliasEndEntity;
		}

		public void AddEntityFieldPair(IEntityField2 primaryKeyField, IEntityField2 foreignKeyField)
		{
			_pkFields.Add(primaryKeyField);
			_fkFields.Add(foreignKeyField);
		}

		internal EntityRelation CopyWithAliases(string aliasStartEntity, string aliasEndEntity)
		{
			EntityRelation copy = (EntityRelation)MemberwiseClone();
			copy.SetAliases(aliasStartEntity, aliasEndEntity);
			return copy;
		}

		internal int PairCount
		{
			get { return _pkFields.Count; }
		}

		internal EntityField2 PkField(int index)
		{
			return (EntityField2)_pkFields[index];
		}

		internal EntityField2 FkField(int index)
		{
			return (EntityField2)_fkFields[index];
		}
	}

	public interface IRelationCollection
	{
		void Add(IEntityRelation relationToAdd);
		IRelationCollection Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity);
		IRelationCollection Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity, JoinHint hint);
		void AddRange(IRelationCollection relationsToAdd);
		int Count { get; }
		IEntityRelation this[int index] { get; }
	}

	[Serializable]
	public class RelationCollection : IRelationCollection
	{
		private readonly List<IEntityRelation> _relations = new List<IEntityRelation>();

		public void Add(IEntityRelation relationToAdd)
		{
			_relations.Add(relationToAdd);
		}

		public IRelationCollection Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity)
		{
			return Add(relationToAdd, aliasStartEntity, aliasEndEntity, JoinHint.None);
		}

		public IRelationCollection Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity, JoinHint hint)
		{
			// The aliases belong to this use of the relation: a copy carries them, the shared relation object stays as it is.
			_relations.Add(((EntityRelation)relationToAdd).CopyWithAliases(aliasStartEntity, aliasEndEntity));
			return this;
		}

		public void AddRange(IRelationCollection relationsToAdd)
		{
			for(int i = 0; i < relationsToAdd.Count; i++)
			{
				_relations.Add(relationsToAdd[i]);
			}
		}

		public int Count
		{
			get { return _relations.Count; }
		}

		public IEntityRelation this[int index]
		{
			get { return _relations[index]; }
		}
	}

	public interface IInheritanceInfoProvider
	{
		IInheritanceInfo GetInheritanceInfo(string entityName, bool includeSubtypes);
	}

	/// <summary>Inheritance info provider of a project without inheritance hierarchies: no entity has inheritance info.</summary>
	public class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		public IInheritanceInfo GetInheritanceInfo(string entityName, bool includeSubtypes)
		{
			return null;
		}
	}

	public interface IPrefetchPathElement2
	{
	}

	[Serializable]
	public class PrefetchPathElement2 : IPrefetchPathElement2
	{
		/// <summary>
		/// The constructor keeps none of its arguments, unlike LLBLGen's element, which holds the
		/// collection, relation, filter and sorter for prefetch fetches.
		/// </summary>
		public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int parentEntityType, int destinationEntityType,
			int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations,
			IEntityFactory2 entityFactoryToUse, string propertyName, RelationType typeOfRelation)
		{
		}
	}
}

// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Metadata providers: the field info (per element and field index) and the persistence info (table, columns) the project registers.
using System;
using System.Collections.Generic;
using System.Data;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		private Dictionary<string, List<EntityFieldInfo>> _registered = new Dictionary<string, List<EntityFieldInfo>>();
		private Dictionary<string, EntityFieldInfo[]> _elements = new Dictionary<string, EntityFieldInfo[]>();

		protected void InitClass(int numberOfElements)
		{
		}

		protected void AddElementFieldInfo(string elementName, string elementFieldName, Type dataType, bool isPrimaryKey, bool isForeignKey,
			bool isReadOnly, bool isNullable, int fieldIndex, int maxLength, int scale, int precision)
		{
			List<EntityFieldInfo> fields;
			if(!_registered.TryGetValue(elementName, out fields))
			{
				fields = new List<EntityFieldInfo>();
				_registered.Add(elementName, fields);
			}
			fields.Add(new EntityFieldInfo(elementFieldName, elementName, dataType, fieldIndex, isPrimaryKey, isForeignKey));
		}

		/// <summary>Builds, per element, the field infos ordered by field index. Fields added later are not part of them.</summary>
		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProviderToUse)
		{
			foreach(KeyValuePair<string, List<EntityFieldInfo>> pair in _registered)
			{
				int size = 0;
				foreach(EntityFieldInfo info in pair.Value)
				{
					size = Math.Max(size, info.FieldIndex + 1);
				}
				EntityFieldInfo[] infos = new EntityFieldInfo[size];
				foreach(EntityFieldInfo info in pair.Value)
				{
					infos[info.FieldIndex] = info;
				}
				_elements[pair.Key] = infos;
			}
		}

		/// <summary>The field info of the element's field at the index.</summary>
		public EntityFieldInfo GetFieldInfo(string elementName, int fieldIndex)
		{
			return _elements[elementName][fieldIndex];
		}

		/// <summary>All field infos of the element, ordered by field index (position = index); null when the element is unknown.</summary>
		public EntityFieldInfo[] GetFieldInfos(string elementName)
		{
			EntityFieldInfo[] infos;
			if(!_elements.TryGetValue(elementName, out infos))
			{
				return null;
			}
			return infos;
		}
	}

	public interface IPersistenceInfoProvider
	{
		string GetElementTargetName(string elementName);
		FieldPersistenceInfo GetFieldPersistenceInfo(string elementName, int fieldIndex);
	}

	public abstract class PersistenceInfoProviderBase : IPersistenceInfoProvider
	{
		private sealed class ElementMapping
		{
			public string TargetName;
			public FieldPersistenceInfo[] Fields;
		}

		private Dictionary<string, ElementMapping> _mappings = new Dictionary<string, ElementMapping>();

		/// <summary>Registers an element's table. Catalog and schema are not used (SQLite has neither).</summary>
		protected void AddElementMapping(string elementName, string catalogName, string schemaName, string elementTargetName, int numberOfFields)
		{
			ElementMapping mapping = new ElementMapping();
			mapping.TargetName = elementTargetName;
			mapping.Fields = new FieldPersistenceInfo[numberOfFields];
			_mappings[elementName] = mapping;
		}

		protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable,
			SqlDbType sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity,
			string identityValueSequenceName, object typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			AddElementFieldMapping(elementName, elementFieldName, sourceColumnName, isSourceColumnNullable, (int)sourceColumnDbType, sourceColumnMaxLength,
				sourceColumnScale, sourceColumnPrecision, isIdentity, identityValueSequenceName, typeConverterToUse, actualDotNetType, fieldIndex);
		}

		protected void AddElementFieldMapping(string elementName, string elementFieldName, string sourceColumnName, bool isSourceColumnNullable,
			int sourceColumnDbType, int sourceColumnMaxLength, int sourceColumnScale, int sourceColumnPrecision, bool isIdentity,
			string identityValueSequenceName, object typeConverterToUse, Type actualDotNetType, int fieldIndex)
		{
			ElementMapping mapping = _mappings[elementName];
			mapping.Fields[fieldIndex] = new FieldPersistenceInfo(mapping.TargetName, sourceColumnName, isIdentity);
		}

		/// <summary>The table name of the element.</summary>
		public string GetElementTargetName(string elementName)
		{
			return _mappings[elementName].TargetName;
		}

		/// <summary>The persistence info of the element's field at the index.</summary>
		public FieldPersistenceInfo GetFieldPersistenceInfo(string elementName, int fieldIndex)
		{
			return _mappings[elementName].Fields[fieldIndex];
		}
	}
}

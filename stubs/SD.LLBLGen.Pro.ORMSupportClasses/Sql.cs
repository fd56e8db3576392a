// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// SQL building for SQLite: field to column resolution, parameters, joins from relations, and value conversion both ways.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Resolves fields to columns and collects the parameters of one command.</summary>
	internal sealed class QueryContext
	{
		private readonly IPersistenceInfoProvider _provider;
		private readonly SqliteCommand _command;

		public QueryContext(IPersistenceInfoProvider provider, SqliteCommand command)
		{
			_provider = provider;
			_command = command;
		}

		public static string Quote(string name)
		{
			return "\"" + name + "\"";
		}

		public FieldPersistenceInfo GetPersistenceInfo(IEntityFieldCore field)
		{
			return _provider.GetFieldPersistenceInfo(((EntityField2)field).ElementName, field.FieldIndex);
		}

		/// <summary>The qualified column of the field: alias (or table) and column name.</summary>
		public string Column(IEntityFieldCore field, string objectAlias)
		{
			FieldPersistenceInfo info = GetPersistenceInfo(field);
			string qualifier = string.IsNullOrEmpty(objectAlias) ? info.TableName : objectAlias;
			return Quote(qualifier) + "." + Quote(info.ColumnName);
		}

		public string AddParameter(object value)
		{
			string name = "@p" + _command.Parameters.Count;
			_command.Parameters.AddWithValue(name, ValueConverter.ToDb(value));
			return name;
		}

		/// <summary>FROM clause: the element's table, then one INNER JOIN per relation, joined once a side of it is present (relations in any order).</summary>
		public string From(string mainElement, IRelationCollection relations)
		{
			string mainTable = TableOf(mainElement);
			StringBuilder sql = new StringBuilder(" FROM " + Quote(mainTable));
			if(relations == null || relations.Count == 0)
			{
				return sql.ToString();
			}
			HashSet<string> present = new HashSet<string>();
			present.Add(Key(string.Empty, mainElement));
			List<EntityRelation> pending = new List<EntityRelation>();
			for(int i = 0; i < relations.Count; i++)
			{
				pending.Add((EntityRelation)relations[i]);
			}
			for(int deferred = 0; pending.Count > 0; )
			{
				EntityRelation relation = pending[0];
				pending.RemoveAt(0);
				string pkElement = relation.PkField(0).ElementName;
				string fkElement = relation.FkField(0).ElementName;
				string startElement = relation.StartEntityIsPkSide ? pkElement : fkElement;
				string endElement = relation.StartEntityIsPkSide ? fkElement : pkElement;
				string startAlias = relation.AliasStartEntity;
				string endAlias = relation.AliasEndEntity;
				string pkAlias = relation.StartEntityIsPkSide ? startAlias : endAlias;
				string fkAlias = relation.StartEntityIsPkSide ? endAlias : startAlias;

				bool startPresent = present.Contains(Key(startAlias, startElement));
				if(!startPresent && !present.Contains(Key(endAlias, endElement)))
				{
					// touches nothing joined yet: try it after the others; a whole pass without a join is an error
					if(deferred++ == pending.Count)
					{
						throw new NotSupportedException("A relation touches no entity of the query.");
					}
					pending.Add(relation);
					continue;
				}
				deferred = 0;
				string joinElement = startPresent ? endElement : startElement;
				string joinAlias = startPresent ? endAlias : startAlias;
				present.Add(Key(joinAlias, joinElement));
				List<string> conditions = new List<string>();
				for(int f = 0; f < relation.PairCount; f++)
				{
					conditions.Add(Column(relation.PkField(f), pkAlias) + " = " + Column(relation.FkField(f), fkAlias));
				}
				sql.Append(" INNER JOIN " + Quote(TableOf(joinElement)));
				if(!string.IsNullOrEmpty(joinAlias))
				{
					sql.Append(" " + Quote(joinAlias));
				}
				sql.Append(" ON " + string.Join(" AND ", conditions));
			}
			return sql.ToString();
		}

		public string TableOf(string element)
		{
			return _provider.GetElementTargetName(element);
		}

		private static string Key(string alias, string element)
		{
			return alias + "|" + element;
		}

		/// <summary>" WHERE ..." for the bucket's predicate expression, or empty.</summary>
		public string Where(IRelationPredicateBucket bucket)
		{
			if(bucket == null)
			{
				return string.Empty;
			}
			string text = SqlPredicate.Render(bucket.PredicateExpression, this);
			return string.IsNullOrEmpty(text) ? string.Empty : " WHERE " + text;
		}

		public string OrderBy(ISortExpression sorter)
		{
			SortExpression expression = sorter as SortExpression;
			if(expression == null || expression.Count == 0)
			{
				return string.Empty;
			}
			return " ORDER BY " + expression.ToQueryText(this);
		}
	}

	/// <summary>Values between .NET and SQLite: Guid as text, DateTime as text, bool as 0/1, byte[] as blob.</summary>
	internal static class ValueConverter
	{
		private const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";

		/// <summary>The parameter value; Microsoft.Data.Sqlite itself binds a Guid as upper-case text and a bool as 0/1.</summary>
		public static object ToDb(object value)
		{
			if(value == null)
			{
				return DBNull.Value;
			}
			if(value is DateTime)
			{
				return ((DateTime)value).ToString(DateTimeFormat, CultureInfo.InvariantCulture);
			}
			return value;
		}

		/// <summary>A value read, brought to the field's type; Convert does numbers, bool from 0/1 and DateTime from text.</summary>
		public static object FromDb(object value, Type targetType)
		{
			if(value == DBNull.Value)
			{
				return null;
			}
			Type type = Nullable.GetUnderlyingType(targetType) ?? targetType;
			if(type == typeof(Guid))
			{
				return Guid.Parse((string)value);
			}
			return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
		}
	}
}

// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// The adapter: fetch, save, delete and direct update/delete of entities on SQLite (Microsoft.Data.Sqlite), tables and columns from the persistence info.
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.Sqlite;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IDataAccessAdapter : IDisposable
	{
		void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket,
			int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates);
	}

	public abstract class DataAccessAdapterBase : IDataAccessAdapter
	{
		private string _connectionString;
		private IPersistenceInfoProvider _persistenceInfoProvider;
		private SqliteConnection _connection;

		/// <summary>The adapter on the SQLite database of the connection string, with the tables and columns the provider registers.</summary>
		protected DataAccessAdapterBase(string connectionString, IPersistenceInfoProvider persistenceInfoProvider)
		{
			_connectionString = connectionString;
			_persistenceInfoProvider = persistenceInfoProvider;
		}

		public void Dispose()
		{
			if(_connection != null)
			{
				_connection.Dispose();
				_connection = null;
			}
		}

		private SqliteConnection Connection
		{
			get
			{
				if(_connection == null)
				{
					_connection = new SqliteConnection(_connectionString);
					_connection.Open();
				}
				return _connection;
			}
		}

		private SqliteCommand NewCommand(out QueryContext context)
		{
			SqliteCommand command = Connection.CreateCommand();
			context = new QueryContext(_persistenceInfoProvider, command);
			return command;
		}

		// ---- raw SQL

		/// <summary>Runs the given SQL as it is and returns its rows, each value as read.</summary>
		public DataTable ExecuteSelect(string sql)
		{
			using(SqliteCommand command = Connection.CreateCommand())
			{
				command.CommandText = sql;
				using(SqliteDataReader reader = command.ExecuteReader())
				{
					DataTable table = new DataTable();
					for(int i = 0; i < reader.FieldCount; i++)
					{
						table.Columns.Add(reader.GetName(i), typeof(object));
					}
					object[] row = new object[reader.FieldCount];
					while(reader.Read())
					{
						reader.GetValues(row);
						table.Rows.Add(row);
					}
					return table;
				}
			}
		}

		// ---- fetches

		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn)
		{
			FetchEntityCollection(collectionToFill, filterBucket, maxNumberOfItemsToReturn, null);
		}

		/// <summary>Fills the collection with the entities matching the filter (all when null), at most maxNumberOfItemsToReturn (0 = all), sorted.</summary>
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, int maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			IEntityFactory2 factory = collectionToFill.EntityFactoryToUse;
			IEntityFields2 template = factory.CreateFields();
			string element = ElementOf(template);
			bool hasRelations = filterBucket != null && filterBucket.Relations.Count > 0;
			QueryContext context;
			using(SqliteCommand command = NewCommand(out context))
			{
				command.CommandText = "SELECT " + (hasRelations ? "DISTINCT " : string.Empty) + SelectList(template, context)
					+ context.From(element, filterBucket == null ? null : filterBucket.Relations) + context.Where(filterBucket)
					+ context.OrderBy(sortClauses) + Limit(maxNumberOfItemsToReturn);
				using(SqliteDataReader reader = command.ExecuteReader())
				{
					while(reader.Read())
					{
						IEntity2 entity = factory.Create(factory.CreateFields());
						ReadInto(entity.Fields, reader);
						entity.IsNew = false;
						collectionToFill.Add(entity);
					}
				}
			}
		}

		/// <summary>Fills the table with the fields' columns (named after the fields) of the rows matching the filter; allowDuplicates false gives DISTINCT.</summary>
		public void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket,
			int maxNumberOfItemsToReturn, ISortExpression sortClauses, bool allowDuplicates)
		{
			string element = ElementOf(fieldCollectionToFetch);
			foreach(IEntityField2 field in fieldCollectionToFetch)
			{
				dataTableToFill.Columns.Add(field.Name, Nullable.GetUnderlyingType(field.DataType) ?? field.DataType);
			}
			QueryContext context;
			using(SqliteCommand command = NewCommand(out context))
			{
				command.CommandText = "SELECT " + (allowDuplicates ? string.Empty : "DISTINCT ") + SelectList(fieldCollectionToFetch, context)
					+ context.From(element, filterBucket == null ? null : filterBucket.Relations) + context.Where(filterBucket)
					+ context.OrderBy(sortClauses) + Limit(maxNumberOfItemsToReturn);
				using(SqliteDataReader reader = command.ExecuteReader())
				{
					while(reader.Read())
					{
						DataRow row = dataTableToFill.NewRow();
						for(int i = 0; i < fieldCollectionToFetch.Count; i++)
						{
							DataColumn column = dataTableToFill.Columns[i];
							object value = ValueConverter.FromDb(reader.GetValue(i), column.DataType);
							row[column] = value ?? DBNull.Value;
						}
						dataTableToFill.Rows.Add(row);
					}
				}
			}
		}

		/// <summary>Fetches the entity by the primary key values set on it; false when no row has them.</summary>
		public bool FetchEntity(IEntity2 entityToFetch)
		{
			IEntityFields2 fields = entityToFetch.Fields;
			string element = ElementOf(fields);
			QueryContext context;
			using(SqliteCommand command = NewCommand(out context))
			{
				string where = PrimaryKeyFilter(fields, context, false);
				if(where == null)
				{
					return false;
				}
				command.CommandText = "SELECT " + SelectList(fields, context) + context.From(element, null) + where;
				using(SqliteDataReader reader = command.ExecuteReader())
				{
					if(!reader.Read())
					{
						return false;
					}
					ReadInto(fields, reader);
				}
			}
			entityToFetch.IsNew = false;
			return true;
		}

		// ---- saves and deletes

		/// <summary>Inserts a new entity (set fields; the identity is read back) or updates the changed fields of an existing one by its primary key.</summary>
		public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave)
		{
			IEntityFields2 fields = entityToSave.Fields;
			string element = ElementOf(fields);
			QueryContext context;
			int affected;
			using(SqliteCommand command = NewCommand(out context))
			{
				string table = QueryContext.Quote(context.TableOf(element));
				if(entityToSave.IsNew)
				{
					List<string> columns = new List<string>();
					List<string> values = new List<string>();
					IEntityField2 identityField = null;
					foreach(IEntityField2 field in fields)
					{
						FieldPersistenceInfo info = context.GetPersistenceInfo(field);
						if(info.IsIdentity)
						{
							identityField = field;
							continue;
						}
						if(field.IsChanged)
						{
							columns.Add(QueryContext.Quote(info.ColumnName));
							values.Add(context.AddParameter(field.CurrentValue));
						}
					}
					command.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")";
					affected = command.ExecuteNonQuery();
					using(SqliteCommand identity = Connection.CreateCommand())
					{
						identity.CommandText = "SELECT last_insert_rowid()";
						((EntityField2)identityField).CurrentValue = ValueConverter.FromDb(identity.ExecuteScalar(), identityField.DataType);
					}
				}
				else
				{
					string set = SetList(fields, context);
					if(set == null)
					{
						affected = 1;
					}
					else
					{
						string where = PrimaryKeyFilter(fields, context, true);
						if(where == null)
						{
							throw new InvalidOperationException("Entity " + element + " has no primary key values to update by.");
						}
						command.CommandText = "UPDATE " + table + " SET " + set + where;
						affected = command.ExecuteNonQuery();
					}
				}
			}
			if(affected == 0)
			{
				// no row was written (e.g. deleted meanwhile): the entity keeps its changes
				return false;
			}
			((EntityBase2)entityToSave).AcceptChangesAfterSave();
			if(refetchAfterSave)
			{
				FetchEntity(entityToSave);
			}
			return true;
		}

		/// <summary>Deletes the entity's row by its primary key.</summary>
		public bool DeleteEntity(IEntity2 entityToDelete)
		{
			IEntityFields2 fields = entityToDelete.Fields;
			string element = ElementOf(fields);
			QueryContext context;
			using(SqliteCommand command = NewCommand(out context))
			{
				string where = PrimaryKeyFilter(fields, context, true);
				if(where == null)
				{
					return false;
				}
				command.CommandText = "DELETE FROM " + QueryContext.Quote(context.TableOf(element)) + where;
				return command.ExecuteNonQuery() > 0;
			}
		}

		/// <summary>Deletes the rows of the element ("XEntity") matching the filter (all rows when null); returns the number deleted.</summary>
		public int DeleteEntitiesDirectly(string entityName, IRelationPredicateBucket filterBucket)
		{
			QueryContext context;
			using(SqliteCommand command = NewCommand(out context))
			{
				string table = QueryContext.Quote(context.TableOf(entityName));
				command.CommandText = "DELETE FROM " + table + DirectFilter(entityName, table, filterBucket, context);
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>Sets the changed fields of the entity on every row of its element matching the filter; returns the number updated.</summary>
		public int UpdateEntitiesDirectly(IEntity2 entityWithNewValues, IRelationPredicateBucket filterBucket)
		{
			IEntityFields2 fields = entityWithNewValues.Fields;
			string element = ElementOf(fields);
			QueryContext context;
			using(SqliteCommand command = NewCommand(out context))
			{
				string set = SetList(fields, context);
				if(set == null)
				{
					return 0;
				}
				string table = QueryContext.Quote(context.TableOf(element));
				command.CommandText = "UPDATE " + table + " SET " + set + DirectFilter(element, table, filterBucket, context);
				return command.ExecuteNonQuery();
			}
		}

		// ---- helpers

		private static string ElementOf(IEntityFields2 fields)
		{
			return ((EntityField2)fields[0]).ElementName;
		}

		private static string Limit(int maxNumberOfItemsToReturn)
		{
			return maxNumberOfItemsToReturn > 0 ? " LIMIT " + maxNumberOfItemsToReturn : string.Empty;
		}

		private static string SelectList(IEntityFields2 fields, QueryContext context)
		{
			List<string> columns = new List<string>();
			foreach(IEntityField2 field in fields)
			{
				columns.Add(context.Column(field, null));
			}
			return string.Join(", ", columns);
		}

		private static void ReadInto(IEntityFields2 fields, SqliteDataReader reader)
		{
			for(int i = 0; i < fields.Count; i++)
			{
				((EntityField2)fields[i]).SetFromDatabase(ValueConverter.FromDb(reader.GetValue(i), fields[i].DataType));
			}
			fields.IsDirty = false;
		}

		/// <summary>"col = @p, ..." for the changed, non-identity fields; null when none changed.</summary>
		private static string SetList(IEntityFields2 fields, QueryContext context)
		{
			List<string> sets = new List<string>();
			foreach(IEntityField2 field in fields)
			{
				if(!field.IsChanged)
				{
					continue;
				}
				FieldPersistenceInfo info = context.GetPersistenceInfo(field);
				if(info.IsIdentity)
				{
					continue;
				}
				sets.Add(QueryContext.Quote(info.ColumnName) + " = " + context.AddParameter(field.CurrentValue));
			}
			return sets.Count == 0 ? null : string.Join(", ", sets);
		}

		/// <summary>" WHERE pk = @p AND ..." from the primary key fields; the stored value when asked and known. Null when a key value is missing.</summary>
		private static string PrimaryKeyFilter(IEntityFields2 fields, QueryContext context, bool useDbValue)
		{
			List<string> conditions = new List<string>();
			foreach(IEntityField2 field in fields)
			{
				if(!field.IsPrimaryKey)
				{
					continue;
				}
				object value = (useDbValue && field.DbValue != null) ? field.DbValue : field.CurrentValue;
				if(value == null)
				{
					return null;
				}
				conditions.Add(context.Column(field, null) + " = " + context.AddParameter(value));
			}
			return conditions.Count == 0 ? null : " WHERE " + string.Join(" AND ", conditions);
		}

		/// <summary>The filter of a direct update/delete; with relations the rows are picked by rowid through a joined select.</summary>
		private static string DirectFilter(string element, string quotedTable, IRelationPredicateBucket filterBucket, QueryContext context)
		{
			if(filterBucket == null)
			{
				return string.Empty;
			}
			if(filterBucket.Relations.Count == 0)
			{
				return context.Where(filterBucket);
			}
			return " WHERE rowid IN (SELECT " + quotedTable + ".rowid" + context.From(element, filterBucket.Relations) + context.Where(filterBucket) + ")";
		}
	}
}

// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Fields: the field info a field is made from, one field with its values and flags, and an entity's set of fields.
using System;
using System.Collections;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IEntityFieldCore
	{
		bool IsNull { get; }
		string Name { get; }
		Type DataType { get; }
		int FieldIndex { get; }
		bool IsPrimaryKey { get; }
		object CurrentValue { get; }
		object DbValue { get; }
		bool IsChanged { get; }
	}

	public interface IEntityField2 : IEntityFieldCore
	{
	}

	/// <summary>The field info registered for one field of an element (entity or typed view).</summary>
	[Serializable]
	public sealed class EntityFieldInfo
	{
		public EntityFieldInfo(string name, string elementName, Type dataType, int fieldIndex, bool isPrimaryKey, bool isForeignKey)
		{
			Name = name;
			ElementName = elementName;
			DataType = dataType;
			FieldIndex = fieldIndex;
			IsPrimaryKey = isPrimaryKey;
			IsForeignKey = isForeignKey;
		}

		public string Name { get; private set; }
		internal string ElementName { get; private set; }
		public Type DataType { get; private set; }
		public int FieldIndex { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsForeignKey { get; private set; }
	}

	[Serializable]
	public class EntityField2 : IEntityField2, IExpression
	{
		public EntityField2(string name, string elementName, Type dataType, int fieldIndex, bool isPrimaryKey, bool isForeignKey)
		{
			Name = name;
			ElementName = elementName;
			DataType = dataType;
			FieldIndex = fieldIndex;
			IsPrimaryKey = isPrimaryKey;
			IsForeignKey = isForeignKey;
		}

		public EntityField2(EntityFieldInfo info)
			: this(info.Name, info.ElementName, info.DataType, info.FieldIndex, info.IsPrimaryKey, info.IsForeignKey)
		{
		}

		public string Name { get; private set; }
		internal string ElementName { get; private set; }
		public Type DataType { get; private set; }
		public int FieldIndex { get; private set; }
		public bool IsPrimaryKey { get; private set; }
		public bool IsForeignKey { get; private set; }

		public object CurrentValue { get; set; }

		public object DbValue { get; set; }
		public bool IsChanged { get; set; }
		/// <summary>Whether the field's original value (as read from or last stored to the database) is NULL.</summary>
		public bool IsNull
		{
			get { return DbValue == null; }
		}

		/// <summary>Sets the value as read from the database: current value and DbValue, not changed.</summary>
		internal void SetFromDatabase(object value)
		{
			CurrentValue = value;
			DbValue = value;
			IsChanged = false;
		}

		/// <summary>Marks the current value as stored: DbValue takes it and the changed flag is reset.</summary>
		public void AcceptChange()
		{
			DbValue = CurrentValue;
			IsChanged = false;
		}

	}

	public interface IEntityFields2 : IEnumerable
	{
		IEntityField2 this[int index] { get; }
		int Count { get; }
		bool IsDirty { get; set; }
	}

	[Serializable]
	public class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;

		public EntityFields2(int amountOfFields)
		{
			_fields = new IEntityField2[amountOfFields];
		}

		public IEntityField2 this[int index]
		{
			get { return _fields[index]; }
			set { _fields[index] = value; }
		}

		public int Count
		{
			get { return _fields.Length; }
		}

		public bool IsDirty { get; set; }

		public IEnumerator GetEnumerator()
		{
			return _fields.GetEnumerator();
		}
	}

	public interface IFieldPersistenceInfo
	{
	}

	/// <summary>The persistence info registered for one field: table, column, identity.</summary>
	[Serializable]
	public sealed class FieldPersistenceInfo
	{
		internal FieldPersistenceInfo(string tableName, string columnName, bool isIdentity)
		{
			TableName = tableName;
			ColumnName = columnName;
			IsIdentity = isIdentity;
		}

		internal string TableName { get; private set; }
		internal string ColumnName { get; private set; }
		internal bool IsIdentity { get; private set; }
	}

	public interface IExpression
	{
	}
}

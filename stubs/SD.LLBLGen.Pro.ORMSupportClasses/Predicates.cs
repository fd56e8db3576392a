// Replaces the vendor ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses); written from this project's callers.
// Predicates, predicate expressions, filter buckets and sort clauses; each renders itself to SQL with its values as parameters.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public interface IPredicate
	{
	}

	public interface IPredicateExpression : IPredicate
	{
		IPredicateExpression Add(IPredicate predicateToAdd);
	}

	[Serializable]
	public abstract class SqlPredicate : IPredicate
	{
		/// <summary>The SQL of this predicate; fields are resolved and values added as parameters through the context.</summary>
		internal abstract string ToQueryText(QueryContext context);

		internal static string Render(IPredicate predicate, QueryContext context)
		{
			return ((SqlPredicate)predicate).ToQueryText(context);
		}
	}

	/// <summary>Predicates joined with AND.</summary>
	[Serializable]
	public class PredicateExpression : SqlPredicate, IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();

		/// <summary>
		/// Each predicate added here is joined with AND when rendered; the library's
		/// PredicateExpression can also join with OR through AddWithOr, which this stub does not
		/// offer.
		/// </summary>
		public IPredicateExpression Add(IPredicate p)
		{
			if(p != null)
			{
				_predicates.Add(p);
			}
			return this;
		}

		internal override string ToQueryText(QueryContext context)
		{
			List<string> parts = new List<string>();
			foreach(IPredicate p in _predicates)
			{
				parts.Add("(" + Render(p, context) + ")");
			}
			return string.Join(" AND ", parts);
		}
	}

	[Serializable]
	public abstract class SqlFieldPredicate : SqlPredicate
	{
		protected SqlFieldPredicate(IEntityFieldCore field, string objectAlias, bool negate)
		{
			Field = field;
			ObjectAlias = objectAlias;
			Negate = negate;
		}

		internal IEntityFieldCore Field { get; private set; }
		internal string ObjectAlias { get; private set; }
		internal bool Negate { get; private set; }

		protected string Wrap(string text)
		{
			return Negate ? "NOT (" + text + ")" : text;
		}
	}

	[Serializable]
	public class FieldCompareValuePredicate : SqlFieldPredicate
	{
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value)
			: this(field, persistenceInfo, comparisonOperator, value, null, false) { }
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value, bool negate)
			: this(field, persistenceInfo, comparisonOperator, value, null, negate) { }
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value, string objectAlias)
			: this(field, persistenceInfo, comparisonOperator, value, objectAlias, false) { }
		/// <summary>
		/// The persistence info argument is dropped here, as in every predicate and sort clause of
		/// this stub, and the column is resolved through the QueryContext at render time; the
		/// library's predicates keep it.
		/// </summary>
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value, string objectAlias, bool negate)
			: base(field, objectAlias, negate)
		{
			Operator = comparisonOperator;
			Value = value;
		}

		internal ComparisonOperator Operator { get; private set; }
		internal object Value { get; private set; }

		internal override string ToQueryText(QueryContext context)
		{
			string column = context.Column(Field, ObjectAlias);
			string text;
			if(Value == null)
			{
				text = column + (Operator == ComparisonOperator.NotEqual ? " IS NOT NULL" : " IS NULL");
			}
			else
			{
				text = column + (Operator == ComparisonOperator.NotEqual ? " <> " : " = ") + context.AddParameter(Value);
			}
			return Wrap(text);
		}
	}

	[Serializable]
	public class FieldCompareNullPredicate : SqlFieldPredicate
	{
		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo) : this(field, persistenceInfo, null, false) { }
		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, bool negate) : this(field, persistenceInfo, null, negate) { }
		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias) : this(field, persistenceInfo, objectAlias, false) { }
		public FieldCompareNullPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias, bool negate) : base(field, objectAlias, negate) { }

		internal override string ToQueryText(QueryContext context)
		{
			return context.Column(Field, ObjectAlias) + (Negate ? " IS NOT NULL" : " IS NULL");
		}
	}

	[Serializable]
	public class FieldCompareRangePredicate : SqlFieldPredicate
	{
		public FieldCompareRangePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, params object[] values) : this(field, persistenceInfo, null, false, values) { }
		public FieldCompareRangePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, bool negate, params object[] values) : this(field, persistenceInfo, null, negate, values) { }
		public FieldCompareRangePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias, params object[] values) : this(field, persistenceInfo, objectAlias, false, values) { }
		public FieldCompareRangePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias, bool negate, params object[] values)
			: base(field, objectAlias, negate)
		{
			List<object> flat = new List<object>();
			foreach(object v in values)
			{
				System.Collections.IEnumerable list = v as System.Collections.IEnumerable;
				if(list != null && !(v is string))
				{
					foreach(object inner in list)
					{
						flat.Add(inner);
					}
				}
				else
				{
					flat.Add(v);
				}
			}
			Values = flat.ToArray();
		}

		internal object[] Values { get; private set; }

		internal override string ToQueryText(QueryContext context)
		{
			List<string> names = new List<string>();
			foreach(object v in Values)
			{
				names.Add(context.AddParameter(v));
			}
			return context.Column(Field, ObjectAlias) + (Negate ? " NOT IN (" : " IN (") + string.Join(", ", names) + ")";
		}
	}

	[Serializable]
	public class FieldLikePredicate : SqlFieldPredicate
	{
		public FieldLikePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string pattern) : this(field, persistenceInfo, null, pattern, false) { }
		public FieldLikePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string pattern, bool negate) : this(field, persistenceInfo, null, pattern, negate) { }
		public FieldLikePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias, string pattern) : this(field, persistenceInfo, objectAlias, pattern, false) { }
		public FieldLikePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, string objectAlias, string pattern, bool negate)
			: base(field, objectAlias, negate)
		{
			Pattern = pattern;
		}

		internal string Pattern { get; private set; }

		internal override string ToQueryText(QueryContext context)
		{
			return context.Column(Field, ObjectAlias) + (Negate ? " NOT LIKE " : " LIKE ") + context.AddParameter(Pattern);
		}
	}

	[Serializable]
	public class FieldBetweenPredicate : SqlFieldPredicate
	{
		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd) : this(field, persistenceInfo, valueBegin, valueEnd, null, false) { }
		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd, bool negate) : this(field, persistenceInfo, valueBegin, valueEnd, null, negate) { }
		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd, string objectAlias) : this(field, persistenceInfo, valueBegin, valueEnd, objectAlias, false) { }
		public FieldBetweenPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, object valueBegin, object valueEnd, string objectAlias, bool negate)
			: base(field, objectAlias, negate)
		{
			ValueBegin = valueBegin;
			ValueEnd = valueEnd;
		}

		internal object ValueBegin { get; private set; }
		internal object ValueEnd { get; private set; }

		internal override string ToQueryText(QueryContext context)
		{
			return context.Column(Field, ObjectAlias) + (Negate ? " NOT BETWEEN " : " BETWEEN ") + context.AddParameter(ValueBegin) + " AND " + context.AddParameter(ValueEnd);
		}
	}

	[Serializable]
	public class FieldCompareExpressionPredicate : SqlFieldPredicate
	{
		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, IExpression expressionToCompareWith)
			: this(field, persistenceInfo, comparisonOperator, expressionToCompareWith, null, false) { }
		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, IExpression expressionToCompareWith, bool negate)
			: this(field, persistenceInfo, comparisonOperator, expressionToCompareWith, null, negate) { }
		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, IExpression expressionToCompareWith, string objectAlias)
			: this(field, persistenceInfo, comparisonOperator, expressionToCompareWith, objectAlias, false) { }
		public FieldCompareExpressionPredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, IExpression expressionToCompareWith, string objectAlias, bool negate)
			: base(field, objectAlias, negate)
		{
			_operator = comparisonOperator;
			_expression = expressionToCompareWith;
		}

		private readonly ComparisonOperator _operator;
		private readonly IExpression _expression;

		/// <summary>
		/// Any expression that is not a field fails here with an InvalidCastException, unlike
		/// LLBLGen, where the compared expression can be any IExpression, such as a calculation.
		/// </summary>
		internal override string ToQueryText(QueryContext context)
		{
			// A field is the one expression there is: the comparison renders field against field.
			return Wrap(context.Column(Field, ObjectAlias) + (_operator == ComparisonOperator.NotEqual ? " <> " : " = ") + context.Column((IEntityFieldCore)_expression, null));
		}
	}

	public interface IRelationPredicateBucket
	{
		IPredicateExpression PredicateExpression { get; }
		IRelationCollection Relations { get; }
	}

	[Serializable]
	public class RelationPredicateBucket : IRelationPredicateBucket
	{
		private readonly PredicateExpression _predicateExpression = new PredicateExpression();
		private readonly RelationCollection _relations = new RelationCollection();

		public RelationPredicateBucket()
		{
		}

		public RelationPredicateBucket(IPredicate filter)
		{
			_predicateExpression.Add(filter);
		}

		public IPredicateExpression PredicateExpression
		{
			get { return _predicateExpression; }
		}

		public IRelationCollection Relations
		{
			get { return _relations; }
		}
	}

	public interface ISortClause
	{
	}

	public interface ISortExpression
	{
	}

	[Serializable]
	public class SortClause : ISortClause
	{
		public SortClause(IEntityFieldCore fieldToSortCore, IFieldPersistenceInfo persistenceInfo, SortOperator operatorToUse)
			: this(fieldToSortCore, persistenceInfo, operatorToUse, null) { }

		public SortClause(IEntityFieldCore fieldToSortCore, IFieldPersistenceInfo persistenceInfo, SortOperator operatorToUse, string objectAlias)
		{
			Field = fieldToSortCore;
			Operator = operatorToUse;
			ObjectAlias = objectAlias;
		}

		internal IEntityFieldCore Field { get; private set; }
		internal SortOperator Operator { get; private set; }
		internal string ObjectAlias { get; private set; }

		internal string ToQueryText(QueryContext context)
		{
			return context.Column(Field, ObjectAlias) + (Operator == SortOperator.Descending ? " DESC" : " ASC");
		}
	}

	[Serializable]
	public class SortExpression : ISortExpression
	{
		private readonly List<ISortClause> _clauses = new List<ISortClause>();

		public SortExpression()
		{
		}

		public SortExpression(ISortClause sortClause)
		{
			Add(sortClause);
		}

		public void Add(ISortClause sortClause)
		{
			_clauses.Add(sortClause);
		}

		public int Count
		{
			get { return _clauses.Count; }
		}

		internal string ToQueryText(QueryContext context)
		{
			List<string> parts = new List<string>();
			foreach(ISortClause clause in _clauses)
			{
				parts.Add(((SortClause)clause).ToQueryText(context));
			}
			return string.Join(", ", parts);
		}
	}
}

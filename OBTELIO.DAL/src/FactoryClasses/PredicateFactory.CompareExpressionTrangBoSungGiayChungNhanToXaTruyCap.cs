namespace OBTELIO.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangBoSungGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The field index is always the left operand and the expression the right, so the
			// operator reads field-op-expression. The alias string comes before the negate flag,
			// and the two differ in type, so swapping them will not compile.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangSoDiaChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The static type of indexOfField picks both this overload and the
			// EntityFieldFactory.Create overload it calls. An int cast to the wrong field-index
			// enum still compiles, but it names that other entity's field at the same position.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangSoDiaChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With negate true and Equal, the SQL becomes NOT (field = expr). If the field is
			// NULL, that is still unknown rather than true, so rows with a NULL field are dropped
			// whether or not the predicate is negated.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangSoDiaChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must match the alias given to this entity where the query sets up its
			// relations. Without it, in a query that joins the same entity twice, the predicate
			// would filter the wrong copy or fail to resolve.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangSoDiaChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negate apply together. The predicate is negated against the aliased copy
			// of the entity only, and any other copy of the same entity in the query is left
			// unfiltered.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// With no alias and no negation, this is a plain comparison. For example, with
			// GreaterThan, a field value of 5 against an expression yielding 3 matches, and 3
			// against 5 does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negating flips only rows where the comparison is true or false. With LessThan, a
			// field value of 4 against 7 matches without negate and fails with it, while a NULL
			// field fails both ways.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Pass the alias only when this entity is aliased in the query's relations. Any other
			// alias leaves the field pointing at an entity instance the query does not contain.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This builds NOT(aliased field op expr). Because the alias and the flag are both
			// stored on the predicate, reusing one instance in another query carries both settings
			// along with it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiMauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Apart from the field-index enum type, the body is the same as every other
			// three-argument overload here. Only the enum type decides which entity the field
			// belongs to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiMauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With GreaterEqual and negate true, a field value of 10 against 10 does not match,
			// since NOT (10 >= 10) is false. The same value against 11 matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiMauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias travels with the predicate, so combining it in a filter with predicates
			// for the unaliased entity compares two separate instances of the same entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiMauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The null in the second argument is the same in every overload in this class. All of
			// them differ only in the field's entity and in whether an alias and the negate flag
			// are passed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiNghiepVuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The operator is not checked against the field's type here. A mismatch between the
			// field and the expression's result type shows up only when the query runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiNghiepVuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Leaving out negate is the same as passing false. This overload exists so callers can
			// choose the flag at runtime without switching between overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiNghiepVuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is required only when this entity appears more than once in the query. A
			// single plain occurrence can use the overload without an alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrangThaiNghiepVuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Keep the negate flag here rather than inverting the operator by hand. For example,
			// NOT (a < b) and a >= b agree on non-NULL values, and both drop NULLs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrichLucBanDoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The expression on the right may itself reference fields. Field-to-field comparisons
			// therefore go through this same overload, with the indexed field always on the left.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrichLucBanDoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negation wraps the whole comparison, including the expression. With Equal, NOT
			// (field = expr) matches every non-NULL field value that differs from the expression's
			// result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrichLucBanDoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias names only the left-hand entity. Fields used inside the right-hand
			// expression carry their own aliasing, which this call does not change.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrichLucBanDoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The parameter order here is field, operator, expression, alias, negate. The
			// constructor call keeps the same order, with the null inserted after the field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrinhKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Two calls with the same field index and operator but different expressions are
			// independent predicates. Combine them in a predicate expression to require both.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrinhKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With negate true and NotEqual, the result is NOT (field <> expr). For non-NULL
			// values it matches where the two are equal, so for a field of 3 and an expression of
			// 3 it matches.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrinhKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Aliasing affects only which table instance the field is read from. It does not
			// change the operator or the expression's result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(TrinhKyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This is the most specific overload for this entity. The shorter overloads behave
			// like this one with no alias and with negate false.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The enum type selects this entity. A field index from a different enum cannot bind
			// here without an explicit cast.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// For negated range checks, pass each bound as its own predicate. Negating a single
			// LessThan comparison excludes only values below the expression and keeps values equal
			// to it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Use the same alias string on every predicate that targets this aliased entity.
			// Different spellings refer to different instances of the entity in the query.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// With both options set, the predicate applies only to the aliased rows, and NULL
			// fields in those rows still fail the negated test.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The comparison direction is fixed. With LessEqual, a field value of 2 against an
			// expression of 2 matches, and a field value of 3 against 2 does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// A negated Equal does not match rows where the field is NULL. To include them, a
			// separate NULL check has to be combined with this predicate using OR.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias-only overload keeps negate false, so the comparison is applied as written
			// to the aliased instance.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// As in the other six-argument overloads, alias and negate are passed on unchanged
			// after the operator and the expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Only the field index type changes between entity groups. The operator and the
			// expression are passed through without being inspected.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With GreaterThan and negate true, a field value of 7 against 7 matches, since NOT (7
			// > 7) is true. A field value of 8 against 7 does not.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must be the one given to this entity in the query. Otherwise the field
			// refers to an instance of the entity that the query does not contain.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(VanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// When this entity is joined under an alias, both options are needed to exclude
			// matching rows from that aliased instance only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(XaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The predicate is built fresh on each call. Callers can therefore add the result to
			// several filters without sharing this call's arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(XaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negation leaves NULL handling unchanged. With either value of negate, a row whose
			// field is NULL never satisfies the comparison.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(XaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// An alias is needed when this entity is joined to itself. Each side then takes its
			// own alias, and each predicate names the side it filters.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		/// <param name="objectAlias">Alias to use for the entity.</param>
		/// <param name="negate">Bool switch to produce NOT(expr) instead of expr only.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(XaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias string comes before the negate flag. Because they differ in type, putting
			// them in the wrong order fails at compile time rather than at runtime.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new field compare predicate expression given the left hand field.</summary>
		/// <param name="indexOfField">IndexOfField of the field.</param>
		/// <param name="operatorToUse">The operator to use in the expression.</param>
		/// <param name="expressionToCompareWith">Expression to use on the right hand of the operator.</param>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(XaTruyCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Only the enum type differs from the other three-argument overloads. It sends the
			// call to the field factory overload for this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
	}
}

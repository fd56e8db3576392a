using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// The field comes from EntityFieldFactory.Create on every call instead of from a
			// shared instance kept here, so each returned predicate gets its own field object.
			// Null fills the second constructor argument in every shortcut in this class.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A call with a literal null as the fourth argument binds to this overload, not the
			// negate one, because bool cannot take null. The alias then reaches the predicate as
			// null, and no negate value is passed.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaDatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias comes before negate, matching the constructor argument order. For example,
			// CompareExpression(index, ComparisonOperator.Equal, expr, "A", true) names the field
			// through alias "A" and asks for the equality to be wrapped in Not().
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Only the type of indexOfField decides which overload runs, and so which entity's
			// field is built. An integer cast to the wrong FieldIndex enum still compiles and
			// quietly picks another entity's field with the same numeric index.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// This differs from the three-argument shortcut above only in the negate flag. The
			// field and the null second argument are built the same way.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias only changes how the field name is qualified in the query. It must match
			// an alias used for this entity elsewhere in the same query for the comparison to
			// refer to that instance.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This is the most complete shortcut for this entity. It combines an aliased field
			// name with negation, and the arguments go to the constructor in the order the method
			// receives them.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The expression is passed through unchanged. Any fields it contains keep their own
			// entity and alias, independent of the field built here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// negate is handed to the predicate as given. This method does not check whether the
			// destination database supports Not().
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is forwarded as the caller's string without a check here. Whether an
			// unknown alias is rejected is decided when the query is built, not by this shortcut.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuaTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The field built here carries no alias of its own. The alias reaches the predicate
			// only through the objectAlias argument.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// A new predicate is returned on every call. Two calls with equal arguments give
			// separate objects, so changing one does not change the other.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negation applies to the whole comparison of field and expression, not to the field
			// or the expression alone.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A null expressionToCompareWith is forwarded as is. Any rejection of it happens in
			// the predicate or at query build, not here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThucHienNghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The entity comes from ThucHienNghiaVuTaiChinhFieldIndex only. The alias string does
			// not change which entity's field is created.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuLyGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// This overload passes neither alias nor negate, so the field name is used unqualified
			// by an alias and the comparison is not negated.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuLyGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Passing negate as false here adds nothing beyond the three-argument shortcut above.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuLyGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A mistyped alias still compiles and builds a predicate. The mismatch shows only when
			// the query runs.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ThuLyGiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negate are independent. Either can be used without the other through the
			// neighbouring overloads for this entity.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// As elsewhere in this class, the operator is forwarded unchanged. Which operators
			// suit the field's type is not checked here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negation is fixed when the predicate is built from this flag. Changing it afterwards
			// means building a new predicate or changing the returned one.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// In self-joins of this entity, the alias is what tells the two instances of the same
			// field apart.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongBoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The arguments keep the same order as the other five-argument shortcuts, so a call
			// can be moved between entities by changing only the index type.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongSatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field is created from TimDuongSatFieldIndex, so the predicate can only target
			// that entity's fields.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongSatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// negate reaches the predicate unchanged. Whether it takes effect depends on the
			// database, as the summary notes.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongSatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is passed as given. Leaving it out falls back to the three-argument
			// overload with no alias.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TimDuongSatFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Aliasing qualifies only the field side. The expression keeps whatever aliases its
			// own fields carry.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The type of TinhFieldIndex selects this overload at compile time. No runtime check
			// compares the index to the entity.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Only the negate flag is added to the three-argument shortcut above. The field and
			// operator are handled the same way.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias names the entity instance whose field is compared. It has no effect on the
			// expression argument.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// With negate true, a Not() around an equality is meant to select rows where the field
			// and expression differ.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhTrangXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Each call creates a fresh field from the index, so callers may change the returned
			// predicate without affecting other predicates.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhTrangXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// negate is forwarded without checking the operator. Negating an operator that already
			// expresses inequality is allowed here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhTrangXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A null alias passed explicitly as a string variable lands here and is forwarded as
			// null.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TinhTrangXuLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This overload forwards all six values in the constructor's order. Swapping alias and
			// negate at the call site would not compile, since their types differ.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ToDanPhoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field comes from ToDanPhoFieldIndex, so only this entity's fields can be
			// compared through this overload.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ToDanPhoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// negate reaches the predicate unchanged. This overload sets no alias.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(ToDanPhoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias qualifies the field of this entity. It must match the alias given to the
			// same entity elsewhere in the query.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(ToDanPhoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negate are both applied to the single predicate returned. No wrapping
			// predicate is created here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TrangBoSungGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The type of TrangBoSungGiayChungNhanFieldIndex selects this overload, and therefore
			// which entity's field is built.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="negate">Whether to negate the expression or not. If set to yes, the ordinair returned value is then
		/// made the opposite (true --> false). Depends on the destination database if that's supported. It will use Not().</param>
		public static FieldCompareExpressionPredicate CompareExpression(TrangBoSungGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negation is set on the predicate itself rather than by wrapping it in another
			// predicate.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Static Shortcut method which creates a new FieldCompareExpressionPredicate instance using the two inputted parameters.</summary>
		/// <param name="indexOfField">Index of the field.</param>
		/// <param name="operatorToUse">The comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <param name="objectAlias">The object alias to use for aliasing the fieldname of the specified field.</param>
		public static FieldCompareExpressionPredicate CompareExpression(TrangBoSungGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is forwarded unchanged and no negate value is passed.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
	}
}

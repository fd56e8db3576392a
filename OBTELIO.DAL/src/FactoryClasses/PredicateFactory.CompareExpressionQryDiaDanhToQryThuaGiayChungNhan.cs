using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.RelationClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;

namespace OBTELIO.DAL.FactoryClasses
{	
	
	/// <summary>General Predicate factory class</summary>
	public partial class PredicateFactory
	{
		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryDiaDanhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The second constructor argument is null in every overload of this class. Changing it
			// for one view only would make that view's filters differ from all the others. The
			// alias is forwarded as given, so an empty string is passed on rather than turned into
			// null.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryDonViHanhChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Overloads differ only in the enum type of indexOfField. In C# a literal 0 converts
			// to every enum type, so CompareExpression(0, ...) is ambiguous and will not compile.
			// Pass a named QryDonViHanhChinhFieldIndex member.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryDonViHanhChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negation wraps the whole comparison in NOT. Under SQL null logic, NOT (field =
			// value) still drops rows where the field is NULL. A negated filter is therefore not
			// the full complement of the plain one.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryDonViHanhChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A bare null in the fourth position converts to string but not to bool, so it binds
			// to this alias overload. A call with an alias and no negate flag builds an unnegated
			// predicate.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryDonViHanhChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias must match the alias given to this view in the query's relations.
			// Otherwise the field refers to an occurrence of the view that the query never joined.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinQuaTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// This only builds the predicate object and runs no query. It takes effect once the
			// caller adds it to a filter and that filter is used in a fetch.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinQuaTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Passing false gives the same predicate as the overload without negate. Keep the two
			// in step if either one changes.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinQuaTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Use an alias overload when QryEditThongTinQuaTrinh appears more than once in one
			// query. Without an alias the field cannot tell which occurrence it means.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinQuaTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Arguments go to the constructor in its own order: field, null, operator, expression,
			// alias, negate. Alias and negate have different types, so swapping them is caught at
			// compile time.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field comes from the index alone. The view it belongs to must be part of the
			// query the predicate ends up in, or the generated SQL names a source the statement
			// does not include.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// With a range operator such as GreaterThan, negating gives the opposite range only
			// for non-NULL values. NULL fields stay excluded either way.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is matched as given, so an alias that differs only in case or spelling
			// from the relation's alias refers to a different occurrence of the view.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryEditThongTinThuaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Same construction as the other alias and negate overloads. Any change to the shared
			// argument pattern has to be repeated for every view type here.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The expression may itself reference fields or arithmetic, so comparisons between two
			// columns of QryHoSoGiaoDich can be written with this overload as well as comparisons
			// with constant values.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negate is a plain bool, not a nullable one, so there is no "unspecified" state.
			// Choose this overload only when the flag is actually meant.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A string argument binds here, not to the negate overload, even when it is empty.
			// Callers wanting negation too must use the five-argument form.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryHoSoGiaoDichFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Both alias and negation apply to this one predicate only. Other predicates in the
			// same filter keep their own settings.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// A QryNguoiFieldIndex value can only reach this overload. An index from another
			// view's enum selects that view's overload instead, so the enum type decides which
			// view is filtered.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negating an equality with a NULL expression still yields unknown in SQL, so no row
			// matches either form. Null checks need a null-comparison predicate instead.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias ties this field to one named occurrence of QryNguoi. It must be the same
			// alias used where that view is joined.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The five-argument form is the only one that sets both options. The shorter overloads
			// leave either the alias or negation at the constructor's defaults.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field is built from the index each time this is called, so a change to the
			// QryNguoiGiayChungNhanFieldIndex enum changes which column later calls address.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// The negate flag is forwarded without inspection. Its effect depends only on how the
			// predicate is rendered into SQL.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A null alias compiles here because null converts to string. The resulting predicate
			// is the same as the overload that takes no alias, provided the constructor treats
			// null as no alias.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Same argument pattern as the other five-argument overloads; null again holds the
			// second position.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The overload is chosen at compile time from the enum type, so no runtime check
			// confirms that the index belongs to QryNguoiPhapLy.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// For string operators such as Like, negating inverts the pattern match but keeps the
			// NULL exclusion described for the negated overloads above.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// When QryNguoiPhapLy is joined twice, each predicate must carry the alias of the
			// occurrence it filters. Using the same alias for both filters only one occurrence.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation are independent. Negation inverts the comparison on the aliased
			// occurrence only.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaCanHoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The operator applies as field-operator-expression. Swapping the operands of an
			// ordering operator such as LesserThan means changing the operator too.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaCanHoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// The predicate depends only on the index, operator, expression and flag passed in, so
			// equal arguments give equal filters.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaCanHoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias overload exists so that the same field index can address different joined
			// occurrences of QryNhaCanHo in one query.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaCanHoFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All argument checking is left to the constructor. Nothing here validates the
			// operator against the field's type.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The enum type QryNhaGiayChungNhanFieldIndex alone selects this overload. Indexes of
			// other views cannot be passed here.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negating the comparison does not reverse NULL handling. Rows with a NULL field match
			// neither the plain nor the negated form.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Use this overload when the query aliases QryNhaGiayChungNhan. The alias must be
			// spelled exactly as in the relation that joins it.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryNhaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Same argument pattern as every other five-argument overload in this class.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryThuaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The field is created per call from the QryThuaGiayChungNhanFieldIndex value. Its
			// view must be in the query the predicate is added to.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryThuaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Passing false here matches the three-argument overload. Passing true inverts the
			// comparison for non-NULL values only.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryThuaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// A null literal in the alias position binds here, not to the bool overload, because
			// null does not convert to bool.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate instance</summary>
		/// <param name="indexOfField">The index of the field to use in the predicate.</param>
		/// <param name="operatorToUse">Operator to use.</param>
		/// <param name="expressionToCompareWith">Expression to compare field with.</param>
		/// <param name="objectAlias">The alias to use for the query</param>
		/// <param name="negate">Determines whether the result of the comparison needs to be negated</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate instance</returns>		
		public static FieldCompareExpressionPredicate CompareExpression(QryThuaGiayChungNhanFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Both optional settings are forwarded unchanged, in the constructor's order of alias
			// before negate.
			return new FieldCompareExpressionPredicate(OBTELIO.DAL.FactoryClasses.EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
	}
}

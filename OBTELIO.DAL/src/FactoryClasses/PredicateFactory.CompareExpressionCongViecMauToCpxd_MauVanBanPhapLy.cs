using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>
	/// Predicatefactory class which is used to produce resultsetfilters, relationpredicates, sortexpressions, groupbys and fields for use in queries.<br/><br/>
	/// It's a convenience factory class for predicate filters / expressions for queries with entities in this namespace.
	/// </summary>
	public partial class PredicateFactory
	{
	    #region CompareExpressionPredicate factories

		#region Class CongViecMauEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// The type of indexOfField decides which overload runs, so a field index from one
			// entity can only ever build a field of that entity. A bare literal 0 converts to
			// every field-index enum here, so a call like CompareExpression(0, op, expr, false) is
			// ambiguous and will not compile; pass a named enum member. The null second argument
			// is the field's persistence info, left unset, so the predicate holds only the field,
			// the operator and the expression. For this entity a plain, non-negated comparison is
			// made by passing negate as false.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// objectAlias is passed on as given; nothing here checks it for null or empty text. No
			// negate argument is passed, so this form leaves negation to the constructor's own
			// default.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(CongViecMauFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// negate true inverts the whole comparison, so the row matches when "field operator
			// expression" does not hold. For example, an equality test becomes a not-equal test.
			// The alias is applied in the same way as in the alias-only form.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_BanVeHienTrangEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// This is the simplest form. It passes no alias and no negate flag, so the field is
			// compared under its plain entity name. Each call builds a fresh field from the index
			// rather than reusing a field held by the factory.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// With negate false, this builds the same comparison as the three-argument form above.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Use this form when the entity appears more than once in a query and the comparison
			// must refer to one particular occurrence. The alias text is not validated here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_BanVeHienTrangFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation are independent. Any combination of a given alias with true or
			// false yields a distinct filter.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_ChungNhanSoNhaEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// The filter is built the same way as for the other entities. Only the enum type,
			// Cpxd_ChungNhanSoNhaFieldIndex, binds it to this entity's fields.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Passing negate as true flips the result of the comparison rather than the operator
			// alone. The operator value itself is stored unchanged.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string is passed through untouched. Trimming or changing its case is left
			// to the caller.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_ChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All five arguments are forwarded in the constructor's order: field, persistence
			// info, operator, expression, alias, negate. Swapping the alias and expression
			// positions would not compile, because their types differ.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_CongTyThietKeXayDungEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Compares a field of Cpxd_CongTyThietKeXayDung against the expression with no alias
			// or negation. A null expression is forwarded as it is, with no check here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// A negated comparison for this entity. This is equivalent to wrapping the non-negated
			// form in a NOT.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias names the entity occurrence the field belongs to in the query. Its meaning
			// depends on the aliases the same query declares.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_CongTyThietKeXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Combines the alias with the negate flag. With negate false, the result matches the
			// alias-only overload above in everything but the explicit flag.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_DangKyCapPhepXayDungEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// For Cpxd_DangKyCapPhepXayDung fields, the enum member chosen fixes which column is
			// compared. The expression supplies the other side of the comparison.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negation is fixed when the predicate is created. To get the opposite filter, build a
			// new predicate with the other flag value.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias lets the same Cpxd_DangKyCapPhepXayDung field be filtered separately for
			// each joined occurrence, with each occurrence identified by its own alias.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyCapPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Full form for this entity: alias and negate flag together. The operator still
			// applies between the field and the expression before negation.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_DangKyChungNhanSoNhaEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Compares a Cpxd_DangKyChungNhanSoNha field against the expression. No alias is set
			// and no negation flag is passed.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Use this form to exclude the rows that the plain comparison would match.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Aliased form for this entity. An alias that does not match one declared in the same
			// query gives a comparison against an unknown name.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_DangKyChungNhanSoNhaFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias plus negation for Cpxd_DangKyChungNhanSoNha. Both values are stored on the
			// predicate exactly as given.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_GiayPhepXayDungEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Plain comparison on a Cpxd_GiayPhepXayDung field. A new field object is created per
			// call, so predicates built from the same index do not share a field instance.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negated comparison on a Cpxd_GiayPhepXayDung field. The negate flag covers the
			// operator and the expression together.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Aliased comparison for this entity. The alias is passed after the expression, in the
			// same order as for the other entities.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_GiayPhepXayDungFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation together for Cpxd_GiayPhepXayDung. This is the most specific
			// overload for this field index type.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Link-entity fields are compared in the same way as the other entities. The enum type
			// alone selects this overload.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negated form for the link entity. It is useful for keeping only the rows that do not
			// satisfy the comparison.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Aliased form for the link entity. This matters when the entity is joined more than
			// once in one query.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LienKetHoSoGiaoDichMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias plus negation for the link entity. Both are forwarded unchanged.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_LoaiCongTrinhEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Plain comparison on a Cpxd_LoaiCongTrinh field. The persistence info is again left
			// null.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negated comparison on a Cpxd_LoaiCongTrinh field.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Aliased comparison on a Cpxd_LoaiCongTrinh field. The alias text is not checked
			// here.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiCongTrinhFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation for Cpxd_LoaiCongTrinh.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_LoaiMauVanBanPhapLyEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// Plain comparison on a Cpxd_LoaiMauVanBanPhapLy field.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, bool negate)
		{
			// Negated comparison on a Cpxd_LoaiMauVanBanPhapLy field.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias)
		{
			// Aliased comparison on a Cpxd_LoaiMauVanBanPhapLy field.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Creates a new FieldCompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given aliased field expression as a value.</summary>
		/// <param name="indexOfField">index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <param name="objectAlias">Alias of the object in the expression.</param>
		/// <param name="negate">Flag to negate the expression.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_LoaiMauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias and negation for Cpxd_LoaiMauVanBanPhapLy, forwarded in constructor order.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		#endregion

		#region Class Cpxd_MauVanBanPhapLyEntity

		/// <summary>Creates a new CompareExpressionPredicate which filters using the given operator using a Field which has the fieldname field as its fieldname and uses a given expression as a value.</summary>
		/// <param name="indexOfField">Index of the field in the fields of the entity.</param>
		/// <param name="operatorToUse">The operator to use.</param>
		/// <param name="expressionToCompareWith">Expression which represents the value to compare the field with.</param>
		/// <returns>Ready to use FieldCompareExpressionPredicate object.</returns>
		public static FieldCompareExpressionPredicate CompareExpression(Cpxd_MauVanBanPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, IExpression expressionToCompareWith)
		{
			// For this entity only the unaliased, non-negated form is declared. A call that adds
			// an alias or a negate flag with a Cpxd_MauVanBanPhapLyFieldIndex will not compile.
			return new FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		#endregion

	    #endregion
    }
}

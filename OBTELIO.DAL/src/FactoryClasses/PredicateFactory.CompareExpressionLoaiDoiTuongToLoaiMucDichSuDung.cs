using SD.LLBLGen.Pro.ORMSupportClasses;

namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>the static factory class for PredicateFactory construction</summary>
	public partial class PredicateFactory
	{
		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The second constructor argument is the field's persistence info, and it is passed as
			// null. The predicate gets only the entity field built from the index. The operator
			// and expression go through unchanged and nothing here checks them, so a null
			// expressionToCompareWith reaches the predicate as it is.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Under SQL three-valued logic, negating a comparison does not bring back rows whose
			// field is NULL. If the comparison is unknown, its negation is unknown too, so those
			// rows stay excluded whether negate is true or false.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// A bare null as the fourth argument binds to this string overload, because null
			// cannot convert to bool. So CompareExpression(index, op, expr, null) compiles and
			// lands here, not in the negate overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias comes before the flag, matching the order of the predicate constructor
			// this call feeds. Swapping them will not compile, since string and bool do not
			// convert into each other.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongDiaDanhFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The enum type of indexOfField is what selects this overload, and through it the
			// entity whose field is compared. Passing a value of another entity's field index enum
			// picks that entity's overload instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongDiaDanhFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Same as the plain form, except that negate is forwarded to the predicate. With
			// negate false, the result matches the three-argument overload for the same field,
			// operator and expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongDiaDanhFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias should name this entity as it is aliased elsewhere in the same query. That
			// matters when the entity appears more than once, for example joined to itself, so the
			// comparison is tied to one of those occurrences.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiDoiTuongDiaDanhFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiDoiTuongDiaDanhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Takes both an alias and the negate flag. These are the only two optional inputs, and
			// each appears in the shorter overloads alone, so this is the form to use when both
			// are needed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiaoDichFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// An integer cast to this enum type also compiles, and no range check is made at this
			// point. Only EntityFieldFactory.Create sees the value before it becomes a field.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiaoDichFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The flag is passed straight through. No default is applied here, because the caller
			// must supply it to reach this overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiaoDichFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The objectAlias string goes to the predicate unaltered. Neither its case nor whether
			// it is empty is checked here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiaoDichFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The arguments keep the same order as the other full overloads: field, null
			// persistence info, operator, expression, alias, negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayChungNhanFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Each call builds its own predicate around a field newly requested from
			// EntityFieldFactory. Setting something on one returned predicate does not go through
			// this factory to another.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayChungNhanFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negation belongs to this predicate alone. Combining it with others in a predicate
			// expression does not move the flag onto the combined result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayChungNhanFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Without an alias, the field is resolved against the entity as it appears without an
			// alias in the query. Use this overload when the entity is joined under an alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayChungNhanFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The combined alias and negate form, for filters that exclude rows of one aliased
			// occurrence of this entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayPhepXayDungFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The comparison operator is passed as given. Whether it makes sense for the field's
			// type and for the expression is not checked here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayPhepXayDungFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// This differs from the three-argument form only by the forwarded negate value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayPhepXayDungFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias binds the comparison to one occurrence of this entity. If the entity is
			// not aliased anywhere in the query, the unaliased overload is the one to call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayPhepXayDungFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The argument order is the same as in every other five-parameter overload in this
			// class, so callers can switch entity types by changing only the index value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayToFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayToFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The expression can be any IExpression. Its own operands are not examined here, so
			// expression and field may refer to different entities.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayToFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayToFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The negate value is forwarded without change. A caller holding a bool variable can
			// use this overload instead of branching between it and the three-argument one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayToFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayToFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// A null variable typed as string also binds here. Only an untyped null or a string
			// value can select this overload over the bool one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiGiayToFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiGiayToFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Both optional inputs are forwarded in constructor order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHanCheFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field index is converted to a field by EntityFieldFactory before the predicate
			// exists. Any failure for an unknown index comes from that call, not from the
			// predicate constructor.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHanCheFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negating here is the flag on this one predicate. It is not an inversion of the
			// operator, so it does not change which operator value the predicate holds.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHanCheFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is used only to resolve this comparison's field. Other predicates in the
			// same filter must carry their own alias if they target the same aliased occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHanCheFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The combination of alias and negate, with the same argument order as the other full
			// overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHoSoGiaoDichFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHoSoGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// This is the plain form: no alias and no negate flag passed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHoSoGiaoDichFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHoSoGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Identical to the plain form, apart from the forwarded negate value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHoSoGiaoDichFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHoSoGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// With this form, a filter can reach a specific aliased occurrence of this entity
			// within a query that joins it more than once.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiHoSoGiaoDichFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiHoSoGiaoDichFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias first, then negate, matching the constructor call used by every entity group
			// in this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The enum type of the index chooses the entity. A field index from a different
			// entity, even one with the same member name, selects a different overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Only the negate flag is added compared with the three-argument form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias must be spelled as it appears in the query's relations, because it is
			// matched as a string.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The full form with both alias and negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauChiTietFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// This group uses its own field index enum, kept apart from the LoaiKetCau group
			// above. Fields of the two entities are not interchangeable here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauChiTietFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Forwards negate along with the same field, operator and expression as the plain
			// overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauChiTietFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// An untyped null in the alias position resolves to this overload, not to the bool
			// one, for the same reason as in the other groups.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiKetCauChiTietFieldIndex values which specifies the field to use.</param>/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>/// <param name="expressionToCompareWith">The expression to compare the field with.</param>/// <param name="objectAlias">Alias of the entity we want to compare for.</param>/// <param name="negate">Flag to indicate negation for the predicate, false by default.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiKetCauChiTietFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The alias and negate are passed in the shared constructor order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>Create a FieldCompareExpressionPredicate instance which represents a comparison between a field and an expression.</summary>
		/// <param name="indexOfField">One of the LoaiMucDichSuDungFieldIndex values which specifies the field to use.</param>
		/// <param name="operatorToUse">One of the SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator values which specifies the comparison operator to use.</param>
		/// <param name="expressionToCompareWith">The expression to compare the field with.</param>
		/// <returns>A FieldCompareExpressionPredicate instance, ready for usage.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// As with the other three-argument overloads, the persistence-info argument is null
			// and the operator and expression are forwarded unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
	}
}

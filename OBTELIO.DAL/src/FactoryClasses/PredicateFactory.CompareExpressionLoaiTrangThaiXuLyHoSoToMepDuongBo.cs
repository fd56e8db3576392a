namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>General purpose utility class which allows construction of predicate objects without the need for declaring variables first. Because the PredicateFactory class
	/// declares lots of overloads for the CompareValue and CompareExpression methods, be sure to call methods on PredicateFactory where possible and don't assign
	/// PredicateFactory to a variable.</summary>
	public partial class PredicateFactory
	{
		#region CompareExpression() method overloads
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Every overload in this region passes its arguments in the same order: the field
			// built from the index, null in the second position, then operator, expression, and
			// alias or negate where given. When editing one overload, keep that order so that all
			// of them still match the same constructor forms.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Negation applies to the whole comparison, so rows where the field is NULL match
			// neither form. In SQL a comparison with NULL is unknown, and the negation of unknown
			// is still unknown. A negated Equal therefore never returns rows whose field is NULL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// These overloads differ only in the enum type of indexOfField. The type of the index
			// the caller passes decides which entity's field the predicate is built on. A value
			// from another entity's FieldIndex enum silently selects that entity's overload
			// instead.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The type of the fourth argument picks the overload. CompareExpression(index,
			// operator, expression, true) binds here, while a string in that position binds to the
			// alias overload below.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// A null literal as the fourth argument binds here rather than to the negate overload,
			// because a bool parameter cannot take null. The null alias is then handed to the
			// constructor unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanHanCheFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// To get a predicate that is both aliased and negated, give alias and negate together
			// in this order. No overload takes negate before alias, so swapping them does not
			// compile.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// No alias is passed here. If the same entity appears more than once in a query, use
			// an alias overload to say which occurrence the field belongs to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With negate true and GreaterThan, a row whose field is 5 fails against an expression
			// yielding 3, and a row whose field is 2 passes. Callers can keep one operator and
			// toggle the condition with the flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is matched by name against the aliases used elsewhere in the same query,
			// so its spelling must agree exactly with the one given to that entity there.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanLuuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Each call constructs a new predicate with the new operator. Changing one returned
			// predicate therefore never affects the result of another call, even with identical
			// arguments.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// expressionToCompareWith is passed through without any check here. A null expression
			// reaches the constructor as given, and the constructor alone determines what happens
			// with it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// operatorToUse is forwarded unchanged. This method does not restrict it to any subset
			// of ComparisonOperator values.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// objectAlias is forwarded without trimming or validation. An empty string or null
			// alias reaches the constructor exactly as the caller passed it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiVanBanPhapLyFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The negate flag and the alias are stored on the same predicate. Negation concerns
			// the comparison only and does not alter which aliased occurrence of the entity the
			// field refers to.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LockTableFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For LockTable fields the index type alone selects this overload. The enum value
			// decides which field of that entity is compared.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LockTableFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Passing false for negate keeps the operator as given. Only true reverses the sense
			// of the comparison.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LockTableFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// An aliased predicate on LockTable fields must use the same alias as the query's
			// other references to that entity, or the field is matched to a different occurrence
			// than intended.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LockTableFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For LoGiayChungNhan fields the overload is chosen by the index's enum type at
			// compile time. Nothing is decided at run time beyond building the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// With negate true and Equal, a row whose field equals the expression's result is
			// excluded, and a row with a differing non-NULL value is included.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LopTruyCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For LopTruyCap fields the field is resolved from the index when the predicate is
			// built, not when the query runs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LopTruyCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Negation on a LopTruyCap field follows the same NULL rule: a row with a NULL field
			// is excluded whether negate is true or false.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LopTruyCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LopTruyCapFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LuanChuyenHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For LuanChuyenHoSo fields the same argument order applies: field from the index,
			// null, operator, expression.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LuanChuyenHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LuanChuyenHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias form for LuanChuyenHoSo fields is needed whenever that entity is joined
			// more than once. Without an alias the field cannot name one occurrence.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LuanChuyenHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MaTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For MaTiepNhan fields the result is a plain field-to-expression comparison. The
			// expression side is not qualified by this method.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MaTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MaTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MaTiepNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias comes before negate here as well. A call such as CompareExpression(index,
			// operator, expression, "a", true) binds to this overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MayChuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For MayChu fields the index type selects this overload. A MayChu index cannot reach
			// another entity's overload by accident, because the enums are distinct types.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MayChuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MayChuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MayChuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MepDuongBoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// For MepDuongBo fields the predicate is built the same way as for every other entity
			// in this region. Any change to one group should be repeated in all of them to keep
			// them consistent.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MepDuongBoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MepDuongBoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		
		/// <summary>Creates a new<br/><br/>FieldCompareExpressionPredicate object with the specified parameters. </summary>
		/// <param name="indexOfField">The field index of the field to use in this predicate.</param>
		/// <param name="operatorToUse">The ComparisonOperator to use in this predicate.</param>
		/// <param name="expressionToCompareWith">The expression to compare with in this predicate.</param>
		/// <param name="objectAlias">The alias to specify in the SQL query for this predicate.</param>
		/// <param name="negate">Flag, if true the comparison operator of this predicate should be negated, e.g. Equal becomes NotEqual</param>
		/// <returns>A new FieldCompareExpressionPredicate object.</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(MepDuongBoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// This is the last and fullest overload form. Every argument the caller gives is
			// forwarded, and the second constructor argument is always null.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}
		#endregion
	}
}

/*
 * Builds LLBLGen FieldCompareExpressionPredicate objects that compare one entity field against an
 * IExpression, for several field-index enums. Each static overload takes a field-index value and
 * builds the field from it with EntityFieldFactory.Create. It then passes that field, the
 * operator, the expression and any alias or negate flag straight to the predicate constructor. The
 * compiler picks an overload from the enum type of the first argument and from which trailing
 * arguments are given. No state is kept between calls: every call constructs a new predicate,
 * which the caller then adds to a filter.
 */
namespace OBTELIO.DAL.FactoryClasses
{
	public partial class PredicateFactory
	{
		/// <summary>
		/// Negating form for LoaiMucDichSuDungFieldIndex. With negate true the comparison is
		/// inverted, so ComparisonOperator.Equal against an expression acts as a not-equal test on
		/// the same field.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The second constructor argument, the persistence-info slot, is always null in this
			// file, so the predicate gets its field only from EntityFieldFactory.Create for the
			// given index.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form. objectAlias ties the field to one aliased occurrence of the entity, which is
		/// needed when that entity appears more than once in a query. No negate flag is passed, so
		/// the comparison is not inverted.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// Same construction as the negating overload, except the fifth argument is the alias
			// string rather than a bool. Both the alias and the expression pass through unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}
		
		/// <summary>
		/// Alias and negate together. For example, alias "a" with negate true and operator Equal
		/// gives a predicate of the form NOT (a.field = expression).
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Alias comes before negate, as in the constructor. Swapping them would not compile,
			// because one is a string and the other a bool.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiMucDichSuDungRungFieldIndex, with only an operator and an expression.
		/// A literal 0 as the first argument converts implicitly to every enum here, so such a call
		/// is ambiguous; pass a typed enum value instead.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Four-argument constructor call: field, null, operator, expression. The expression is
			// not checked here; whatever the caller passes goes straight into the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiMucDichSuDungRungFieldIndex. With negate false it gives the same
		/// predicate as the plain form above.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate is stored on the predicate. The inversion appears when the predicate is
			// turned into a query condition, not when it is built here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiMucDichSuDungRungFieldIndex. Use it when the field's entity is joined
		/// under an alias; otherwise the field is not tied to that alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string is not validated here. Whether an empty or null alias is accepted
			// depends on the predicate constructor.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiMucDichSuDungRungFieldIndex, taking an operator, an expression, an
		/// alias and a negate flag.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiMucDichSuDungRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Same six-argument call as the other full forms. Only the enum type of indexOfField
			// differs, so the field comes from EntityFieldFactory.Create for that enum.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiNghiaVuTaiChinhFieldIndex. The operator decides how the field relates
		/// to the expression, for example GreaterThan gives field &gt; expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// A new predicate is built on every call, so changing one returned predicate does not
			// change another.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiNghiaVuTaiChinhFieldIndex. For example, operator LessEqual with
		/// negate true keeps only rows where field &lt;= expression is false.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The bool goes straight to the constructor; this method does not combine or rewrite
			// the operator itself.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiNghiaVuTaiChinhFieldIndex. The alias must match the one the query
		/// uses for this entity so that the field refers to the same occurrence.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The five-argument constructor here receives a string, which tells it apart from the
			// bool overload used for negation.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiNghiaVuTaiChinhFieldIndex with both alias and inversion.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNghiaVuTaiChinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All five inputs are forwarded unchanged, with null again in the second slot.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiNguonGocRungFieldIndex. It compares the field with an expression, not
		/// with a constant value.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// Field, null, operator and expression are forwarded. The returned predicate is not
			// inverted and is not tied to any alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiNguonGocRungFieldIndex. Inverting here gives the same filter as
		/// wrapping the plain predicate in a negation.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Only the negate flag differs from the plain constructor call above.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiNguonGocRungFieldIndex, used when this entity is joined under a named
		/// alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string reaches the predicate exactly as given; it is not trimmed or
			// case-adjusted here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiNguonGocRungFieldIndex, combining the alias with inversion of the
		/// comparison.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Same argument order as the other full forms: field, null, operator, expression,
			// alias, negate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiNguonGocSuDungDatFieldIndex. The enum type of the first argument
		/// selects this group at compile time, with no lookup at run time.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field is created fresh from the index for each predicate returned.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiNguonGocSuDungDatFieldIndex. It keeps rows where the comparison
		/// does not hold, as a NOT around it.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The bool is forwarded as is; with false the result matches the plain overload.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiNguonGocSuDungDatFieldIndex, which qualifies the field with the given
		/// alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The expression and alias are stored on the predicate and take effect when the query
			// is generated.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiNguonGocSuDungDatFieldIndex with alias and negate.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiNguonGocSuDungDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Six-argument constructor call, identical in shape to every other full form in this
			// class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiQuyetDinhFieldIndex, comparing the field with the expression using
		/// the chosen operator.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// No alias and no inversion are set, so the plain field is compared.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiQuyetDinhFieldIndex. For example, Equal with negate true excludes
		/// rows where the field equals the expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Only negate is added to the plain constructor call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiQuyetDinhFieldIndex, for queries that join this entity under an
		/// alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is passed in the slot where the negating overload passes its bool.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiQuyetDinhFieldIndex, taking alias and negate together.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyetDinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// The arguments are forwarded in constructor order, with nothing computed in between.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiQuyTrinhFieldIndex. The result can be combined with other predicates
		/// in one filter.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The returned predicate uses the default settings: not inverted and not aliased.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiQuyTrinhFieldIndex, which inverts the comparison result.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The flag is passed unchanged; this method does no other work.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiQuyTrinhFieldIndex, which binds the field to the aliased occurrence
		/// of the entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias passes through without checks.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiQuyTrinhFieldIndex, covering alias and negation in one call.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiQuyTrinhFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Same six-argument call as the other full forms, for this enum.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiRungFieldIndex, which compares the field with the expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field comes from EntityFieldFactory.Create with the LoaiRungFieldIndex value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiRungFieldIndex. For example, GreaterThan with negate true keeps
		/// rows where field &gt; expression is false.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// negate is forwarded unchanged to the predicate.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiRungFieldIndex, for use under a join alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias goes into the constructor's string slot.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiRungFieldIndex, taking both the alias and the negate flag.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiRungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Field, null, operator, expression, alias and negate are forwarded in that order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiTaiLieuDoDacFieldIndex, comparing the field with an expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The predicate is neither inverted nor aliased.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiTaiLieuDoDacFieldIndex, which inverts the comparison.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The bool is passed straight through.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiTaiLieuDoDacFieldIndex, which qualifies the field with the alias.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias string is forwarded unchanged.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiTaiLieuDoDacFieldIndex with alias and negate.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiLieuDoDacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// Six-argument constructor call in the standard order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiTaiSanKhacFieldIndex, comparing the field with the expression.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// A new field and predicate are built from the index on each call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiTaiSanKhacFieldIndex, which inverts the comparison.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// Only negate is added to the plain call.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
		
		/// <summary>
		/// Alias form for LoaiTaiSanKhacFieldIndex, binding the field to the aliased entity.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
		{
			// The alias is forwarded as given.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
		}

		/// <summary>
		/// Full form for LoaiTaiSanKhacFieldIndex, taking both alias and negate.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTaiSanKhacFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
		{
			// All arguments are forwarded in constructor order.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
		}

		/// <summary>
		/// Plain form for LoaiTrangThaiXuLyHoSoFieldIndex, comparing the field with the expression,
		/// not inverted and not aliased.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
		{
			// The field comes from EntityFieldFactory.Create for this enum, with null in the
			// second slot.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
		}
		
		/// <summary>
		/// Negating form for LoaiTrangThaiXuLyHoSoFieldIndex. With negate true, the predicate keeps
		/// rows where the comparison fails.
		/// </summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(LoaiTrangThaiXuLyHoSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
		{
			// The negate flag is forwarded unchanged, as in the other negating overloads.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
		}
	}
}

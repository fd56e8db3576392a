namespace OBTELIO.DAL.FactoryClasses
{
    /// <summary>
    /// Factory class for creating predicate objects.
    /// </summary>
    public partial class PredicateFactory
    {
        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_DgtoiThieuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            // Every overload in this file passes null as the second constructor argument, the slot
            // for the field's persistence info. Only the field, operator, expression, alias and
            // negate flag differ between overloads. Keep that argument the same when adding
            // overloads, so every predicate built here is constructed alike.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_DgtoiThieuFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            // When negate is true the whole comparison is wrapped in NOT. In SQL a comparison
            // against NULL is unknown, and NOT of unknown is still unknown. So a row whose field
            // is NULL matches neither the predicate nor its negated form.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_HeSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            // Without an alias the field refers to the entity's table as it appears unaliased in
            // the query. Use an alias overload as soon as the same entity is joined more than
            // once.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_HeSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            // Calling this with negate set to false gives the same predicate as the three-argument
            // overload above.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_HeSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            // The alias must equal the alias given to this entity in the relations of the same
            // query. With two joins to the same table, aliased "a" and "b", only the predicate
            // built with "a" filters the first copy. An alias that appears in no relation points
            // the field at a table the query does not contain.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_HeSoFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            // The alias and the negate flag are independent. A negated aliased predicate still
            // filters only the aliased copy of the table and leaves other joins of the same entity
            // unfiltered.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_ThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            // The overload is chosen at compile time by the enum type of indexOfField, and that
            // type decides which entity the field belongs to. An integer cast to the wrong field
            // index enum still compiles, but it builds a predicate on a field of a different
            // entity.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_ThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            // Worked example: suppose expressionToCompareWith multiplies another field by 1.5, and
            // a row holds 100 in that field and 200 in the compared field. With GreaterThan the
            // test is 200 > 150, which is true. With negate set to true the same row is excluded.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_ThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            // objectAlias applies only to the compared field. Fields inside
            // expressionToCompareWith carry whatever alias was set on them when the expression was
            // built, so self-join comparisons need both sides aliased.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_ThuaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            // No argument is checked here. A null expressionToCompareWith or alias is handed
            // straight to the predicate constructor, so any failure surfaces there or when the
            // query is generated, not at this call.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_VungGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            // The field is created through EntityFieldFactory.Create on every call, and nothing is
            // cached in this class. Each returned predicate is a separate object, so changing one
            // predicate does not change another built by an earlier call.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_VungGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_VungGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(Gd_VungGiaFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuDaMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuDaMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            // The expression is compared as a single value against the field. An expression that
            // yields NULL for a row makes the comparison unknown, and that row is dropped whether
            // or not negate is set.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuDaMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuDaMucDichSuDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GhiChuGiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            // The comparison runs in the database when the query executes, not in memory here. So
            // the operator follows the database's rules for the column's type, including collation
            // for text and precision for numbers.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaDatFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaHanGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaHanGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaHanGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaHanGiayPhepXayDungFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaoDichBaoDamFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            // Equal and NotEqual against an expression behave differently from a negated Equal
            // only where NULLs are involved. For non-NULL values, NotEqual and Equal with negate
            // set to true select the same rows.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaoDichBaoDamFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaoDichBaoDamFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiaoDichBaoDamFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, bool negate)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, negate);
        }

        /// <summary>
        /// Creates a new FieldCompareExpressionPredicate instance, comparing the field mapped by the fieldIndex specified with the expressionToCompareWith, using operatorToUse.
        /// </summary>
        /// <returns>Ready to use instance of FieldCompareExpressionPredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate CompareExpression(GiayChungNhanSauBienDongFieldIndex indexOfField, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator operatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToCompareWith, string objectAlias)
        {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareExpressionPredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, expressionToCompareWith, objectAlias);
        }

    }
}

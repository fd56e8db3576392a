using SD.LLBLGen.Pro.ORMSupportClasses;
using OBTELIO.DAL;
using OBTELIO.DAL.EntityClasses;
using OBTELIO.DAL.HelperClasses;
using OBTELIO.DAL.FactoryClasses;



namespace OBTELIO.DAL.FactoryClasses
{
    /// <summary>
    /// This is a factory for creating predicate parts. Those newly created Predicate parts are then together
    /// to form a predicate expression.
    /// </summary>
    public partial class PredicateFactory
    {
        /// <summary>Compares the field value of the IEntity entity of type NgayNghiEntity with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NgayNghiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The null second argument fills the
            // persistence info slot, which nothing here supplies. With negate true and GreaterThan
            // against 5, rows whose field is 5 or less match. Under SQL rules, rows where the
            // column is NULL match neither form.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NghiaVuTaiChinh with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // Which entity the field belongs to is decided only by the enum type of indexOfField,
            // so the C# overload picked at the call site fixes the table. No alias is passed, so
            // the field refers to the unaliased occurrence of the entity in the query.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NghiaVuTaiChinh with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // With negate false this builds the same predicate as the three-argument overload.
            // With negate true the comparison is inverted, so Equal against a value selects the
            // rows that differ from it.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NghiaVuTaiChinh with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias has to match the alias given to this entity in the same query's relations.
            // If it does not, the comparison targets a different occurrence of the table, or none,
            // rather than the one meant.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NghiaVuTaiChinh with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NghiaVuTaiChinhFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // This is the general form that the shorter overloads for this entity reduce to.
            // Leaving out the alias or passing negate false gives their results. Joining the same
            // entity twice under two aliases needs one predicate per alias.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nguoi with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // The predicate is not negated.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nguoi with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // Negation inverts the comparison as a whole, not the operator alone. So NOT with
            // LessThan against 10 keeps values of 10 and above, but does not keep rows where the
            // column is NULL.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nguoi with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // Use this overload when the person entity appears under an alias in the query.
            // Without the alias, the field binds to the unaliased occurrence.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nguoi with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // Alias and negate are independent here: the alias selects which occurrence of the
            // entity is compared, and negate inverts the result of that comparison.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDonDangKy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // value is passed through as given. Its type must suit the column behind the field
            // index, because no conversion happens here.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDonDangKy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // With negate false the result is the same as the three-argument overload for this
            // entity.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDonDangKy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias must be the same string used when this entity was aliased in the query's
            // relations, or the predicate points at another occurrence.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDonDangKy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiDonDangKyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // Combines an alias with optional negation. Passing negate false makes this equal to
            // the four-argument alias overload.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDung with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // The field comes from the index of the user entity. The enum type alone picks this
            // overload, so an index from another entity cannot reach it.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDung with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // Setting negate to true inverts the comparison, so NotEqual combined with negation
            // behaves as an equality test.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDung with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias ties the comparison to one named occurrence of the user entity. This
            // matters when that entity is joined more than once.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDung with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiDungFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The general form for this entity. The other overloads here are this call with no
            // alias, with negate false, or with both.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDuocUyQuyen with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiDuocUyQuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // The predicate is neither aliased nor negated. It compares the field created from the
            // index directly against value with the given operator.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDuocUyQuyen with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiDuocUyQuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // Negation wraps the whole comparison. Rows whose column is NULL are left out either
            // way under SQL comparison rules.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDuocUyQuyen with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiDuocUyQuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias must match the one given to this entity in the same query, or the
            // comparison applies to a different occurrence of the table.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiDuocUyQuyen with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiDuocUyQuyenFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // Both the alias and negate take effect. The alias picks the occurrence, and negate
            // inverts that occurrence's comparison.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiPhapLy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // The enum type of indexOfField selects this overload and therefore the entity whose
            // column is compared.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiPhapLy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // negate false reproduces the three-argument overload for this entity. negate true
            // inverts the comparison.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiPhapLy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // Needed when this entity is aliased in the query. Without an alias, the field binds
            // to the unaliased occurrence.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiPhapLy with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiPhapLyFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The general form for this entity, covering an alias and negation together.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiSauBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // value is passed through unchanged. Matching it to the column type falls to the
            // caller.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiSauBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // With negate true and Equal against a value, the rows that keep a different non-NULL
            // value match.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiSauBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias separates this entity's occurrences when it is joined more than once in
            // one query.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiSauBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiSauBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The general form for this entity. The shorter overloads equal this call with no
            // alias or with negate false.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiTruocBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // Not aliased and not negated.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiTruocBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // Negation inverts the comparison for this entity's field. NULL columns still do not
            // match.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiTruocBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias string must be the one used for this entity in the query's relations.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiTruocBienDong with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiTruocBienDongFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // Alias and negation together. The alias picks the occurrence first, then negate
            // inverts its comparison.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiVungQuyHoach with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiVungQuyHoachFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // The field index's enum type picks this entity. No alias, no negation.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiVungQuyHoach with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiVungQuyHoachFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // negate false gives the same predicate as the three-argument overload for this
            // entity.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiVungQuyHoach with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguoiVungQuyHoachFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // Only needed when this entity appears under an alias. Without one, the unaliased
            // occurrence is compared.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguoiVungQuyHoach with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguoiVungQuyHoachFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The general form for this entity, used when both an alias and negation are needed.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguonGocGiaoDat with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // value goes through as given, and the operator decides how it is compared against the
            // field.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguonGocGiaoDat with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // Negating GreaterOrEqual against a value selects the non-NULL values below it.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguonGocGiaoDat with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias has to match the alias used for this entity in the same query.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NguonGocGiaoDat with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NguonGocGiaoDatFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The general form for this entity. The other overloads are this call with fewer
            // options set.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nha with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // Not aliased and not negated. The enum type alone fixes the house entity as the
            // source of the field.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nha with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // negate true inverts the comparison. negate false matches the three-argument
            // overload.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nha with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias selects one occurrence of the house entity when it is joined more than
            // once.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type Nha with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NhaFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // Alias and negation combined for this entity.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NhanVanBan with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        public static FieldCompareValuePredicate CompareValue(NhanVanBanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value)
        {
            // Not aliased and not negated. value must suit the column behind the index.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value);
        }

        /// <summary>Compares the field value of the IEntity entity of type NhanVanBan with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NhanVanBanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, bool negate)
        {
            // Negation inverts the whole comparison. NULL columns match neither form.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, negate);
        }

        /// <summary>Compares the field value of the IEntity entity of type NhanVanBan with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        public static FieldCompareValuePredicate CompareValue(NhanVanBanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias)
        {
            // The alias must match the one given to this entity in the query's relations.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias);
        }

        /// <summary>Compares the field value of the IEntity entity of type NhanVanBan with a value, using an operator.</summary>
        /// <param name="indexOfField">Index of field.</param>
        /// <param name="operatorToUse">Operator to use.</param>
        /// <param name="value">Value object to compare against.</param>
        /// <param name="objectAlias">Alias of the object.</param>
        /// <param name="negate">Flag to negate FieldCompareValuePredicate.</param>
        /// <remarks>In some cases it is necessary to negate the FieldCompareValuePredicat, negate is used in that case.</remarks>
        public static FieldCompareValuePredicate CompareValue(NhanVanBanFieldIndex indexOfField, ComparisonOperator operatorToUse, object value, string objectAlias, bool negate)
        {
            // The general form for this entity. The shorter overloads equal this call with no
            // alias or with negate false.
            return new FieldCompareValuePredicate(EntityFieldFactory.Create(indexOfField), null, operatorToUse, value, objectAlias, negate);
        }
    }
}

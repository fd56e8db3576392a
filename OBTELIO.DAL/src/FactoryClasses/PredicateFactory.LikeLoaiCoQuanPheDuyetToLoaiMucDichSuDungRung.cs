namespace OBTELIO.DAL.FactoryClasses {
    using OBTELIO.DAL;

    /// <summary>Factory class for the construction of predicate objects.</summary>
    public partial class PredicateFactory {
        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias and the pattern are both strings, so a call with the two swapped still
            // compiles and filters on the wrong text; keep the alias first.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoQuanPheDuyetFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            // When negate is true the predicate becomes NOT LIKE. Rows whose field is NULL match
            // neither LIKE nor NOT LIKE, so they are dropped either way.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoQuanThuLyFieldIndex indexOfField, string pattern) {
            // The pattern is used exactly as given and no wildcards are added here. For example,
            // "Tinh" matches only the value "Tinh", while "Tinh%" also matches "Tinh Uy".
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoQuanThuLyFieldIndex indexOfField, string pattern, bool negate) {
            // A negated predicate on a nullable column does not return the NULL rows. Combine it
            // with an IS NULL check with OR if those rows are wanted.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias must be the same one given to this entity in the query's relations.
            // Otherwise the field is bound to the unaliased table and not to the intended join.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoQuanThuLyFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            // Only the alias and the negate flag vary from the other overloads. The field is still
            // chosen by the enum, so a field of another entity cannot be passed here.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoSoDinhGiaFieldIndex indexOfField, string pattern) {
            // Overloads are chosen by the enum type of the first argument. A plain int has to be
            // cast to the matching FieldIndex enum, and the cast decides which entity's table is
            // filtered.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoSoDinhGiaFieldIndex indexOfField, string pattern, bool negate) {
            // Passing false for negate gives the same predicate as the overload without the flag.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias, string pattern) {
            // Use this form when the same entity appears twice in one query, such as in a self
            // join. Without the alias the predicate cannot tell the two copies apart.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiCoSoDinhGiaFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            // Both the alias and the negation apply. Like the other NOT LIKE forms, it still
            // excludes NULL values.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDanhTuChungFieldIndex indexOfField, string pattern) {
            // '_' matches exactly one character and '%' matches any run of characters, including
            // none. For example, "A_1" matches "AB1" but not "A1" or "ABC1".
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDanhTuChungFieldIndex indexOfField, string pattern, bool negate) {
            // Search text that itself contains '%' or '_' is read as wildcards, because no
            // escaping is done here. A pattern of "50%" therefore also matches "500".
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias is passed through without any checks. A misspelled alias shows up only
            // when the query runs, not when the predicate is built.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDanhTuChungFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            // When the pattern is "%", NOT LIKE removes every non-null row. In that case the
            // result keeps nothing.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongFieldIndex indexOfField, string pattern) {
            // Whether case is ignored depends on the column's collation in the database, not on
            // this predicate.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongFieldIndex indexOfField, string pattern, bool negate) {
            // An empty pattern matches only empty values; it does not mean "match anything". To
            // match every non-null value, pass "%".
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongFieldIndex indexOfField, string objectAlias, string pattern) {
            // Callers that build queries over aliased relations must use this overload or the
            // negated one below. The unaliased forms always point at the base table.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            // When the alias, the pattern and negate all come from user input, the pattern still
            // keeps any wildcards the user typed.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string pattern) {
            // A leading '%' as in "%abc" cannot use an index on the column in most databases, so
            // on large tables such filters scan every row.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string pattern, bool negate) {
            // NOT LIKE inverts only the match result. The wildcard rules stay the same, so "%x%"
            // with negate excludes every value containing x.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias, string pattern) {
            // The predicate only describes the filter. Nothing is sent to the database until it is
            // added to a filter and a fetch runs.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiDoiTuongDiaDanhFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiaoDichFieldIndex indexOfField, string pattern) {
            // A trailing wildcard like "Mua%" keeps a prefix search, so the database can still use
            // an index on the column when one exists.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiaoDichFieldIndex indexOfField, string pattern, bool negate) {
            // Negation is set once when the predicate is built. Reusing the predicate elsewhere
            // keeps the same sense.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiaoDichFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias names the entity in the query, not the database table. It must equal the
            // alias string used in the relation for that entity.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiaoDichFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayChungNhanFieldIndex indexOfField, string pattern) {
            // Exact-match searches through LIKE still treat '_' and '%' in the text as wildcards.
            // A code containing '_' can therefore match other codes of the same length.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayChungNhanFieldIndex indexOfField, string pattern, bool negate) {
            // This is equivalent to wrapping the plain LIKE predicate in NOT, but it is expressed
            // in a single predicate.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern) {
            // An alias that does not occur in the query's relations leaves the predicate pointing
            // at a table the query does not select from. Such a query fails when it runs.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayPhepXayDungFieldIndex indexOfField, string pattern) {
            // Trailing spaces in the pattern count as characters to match. Trim user input first
            // if values are stored without them.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayPhepXayDungFieldIndex indexOfField, string pattern, bool negate) {
            // Rows excluded by NULL are a frequent surprise when this flag is used to "show
            // everything else".
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayPhepXayDungFieldIndex indexOfField, string objectAlias, string pattern) {
            // With no relations in the query, an alias has nothing to bind to. Use the overload
            // without the alias there.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayPhepXayDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayToFieldIndex indexOfField, string pattern) {
            // The pattern string is kept as given. Changing the variable after the call does not
            // alter the predicate, because .NET strings are immutable.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayToFieldIndex indexOfField, string pattern, bool negate) {
            // Negate keeps its meaning only for text columns. On other column types, LIKE works on
            // whatever string the database converts the value to.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayToFieldIndex indexOfField, string objectAlias, string pattern) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiGiayToFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHanCheFieldIndex indexOfField, string pattern) {
            // Several predicates on the same field can be combined in one filter. Each call builds
            // its own independent predicate.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHanCheFieldIndex indexOfField, string pattern, bool negate) {
            // Two predicates that match the same text, one negated and one not, combined with AND
            // return no rows.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHanCheFieldIndex indexOfField, string objectAlias, string pattern) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHanCheFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHoSoGiaoDichFieldIndex indexOfField, string pattern) {
            // For "contains" searches, wrap the text in '%' on both sides. For example, "%ban%"
            // matches "Mua ban" and "ban giao".
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHoSoGiaoDichFieldIndex indexOfField, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias form is needed when this entity is reached through more than one path in
            // the same fetch.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiHoSoGiaoDichFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauFieldIndex indexOfField, string pattern) {
            // Character ranges such as "[A-C]%" are not part of standard LIKE. They work only on
            // databases that support them, such as SQL Server.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauFieldIndex indexOfField, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias is case-sensitive as a string, so a different casing counts as a different
            // alias.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauChiTietFieldIndex indexOfField, string pattern) {
            // The field enum fixes the column, and the pattern is compared against the column's
            // stored text.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauChiTietFieldIndex indexOfField, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauChiTietFieldIndex indexOfField, string objectAlias, string pattern) {
            // Keep aliases consistent across every predicate on the same aliased entity in one
            // query. Mixing aliased and unaliased predicates joins against two different copies.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiKetCauChiTietFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiMucDichSuDungFieldIndex indexOfField, string pattern) {
            // A pattern with no wildcards behaves like an equality test. Keep in mind that '_' and
            // '%' still act as wildcards.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiMucDichSuDungFieldIndex indexOfField, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiMucDichSuDungFieldIndex indexOfField, string objectAlias, string pattern) {
            // The alias overloads exist for every entity here, so aliased queries do not need raw
            // SQL.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="objectAlias">The alias.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiMucDichSuDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate) {
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiMucDichSuDungRungFieldIndex indexOfField, string pattern) {
            // This entity offers only the unaliased forms, so predicates on it always target the
            // base table.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
        }

        /// <summary>Creates a new FieldLikePredicate using the field specified</summary>
        /// <param name="indexOfField">Index of the field.</param>
        /// <param name="pattern">Pattern to use in the Like call</param>
        /// <param name="negate">Flag to indicate that a Not Like has to be generated</param>
        /// <returns>Ready to use FieldLikePredicate</returns>
        public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(LoaiMucDichSuDungRungFieldIndex indexOfField, string pattern, bool negate) {
            // NOT LIKE on this field also skips rows where the field is NULL, just as in every
            // other negated form.
            return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
        }
    }
}

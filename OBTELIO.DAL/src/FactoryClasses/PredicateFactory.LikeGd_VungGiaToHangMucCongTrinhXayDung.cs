namespace OBTELIO.DAL.FactoryClasses
{
	/// <summary>Factory class to produce predicate expressions which are bound to 1 specific field so the field doesn't have to be specified in the predicate expression.</summary>
	public partial class PredicateFactory
	{
		#region Class Member Declarations
		#endregion

		#region FieldIndex based Methods

		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type Gd_VungGiaFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(Gd_VungGiaFieldIndex indexOfField, string pattern, bool negate)
		{
			// When negate is true the predicate renders NOT LIKE. A NULL column value satisfies
			// neither LIKE nor NOT LIKE, so such rows drop out either way unless a separate null
			// test is combined with this one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type Gd_VungGiaFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(Gd_VungGiaFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias has to be the one this entity carries elsewhere in the same query, for
			// example when the entity is joined twice. The match then applies to that aliased
			// occurrence only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type Gd_VungGiaFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(Gd_VungGiaFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The alias and the pattern are both strings and are bound by position, alias first.
			// Swapping them still compiles, but the pattern text is then used as the alias and the
			// alias text as the pattern.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GhiChuDaMucDichSuDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuDaMucDichSuDungFieldIndex indexOfField, string pattern, bool negate)
		{
			// SQL LIKE gives % the meaning of any run of characters and _ the meaning of exactly
			// one. "G_" matches "G1" but not "G12".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GhiChuDaMucDichSuDungFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuDaMucDichSuDungFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias is passed in front of the pattern. Call sites that add an alias to an
			// existing two-argument call must insert it before the pattern, not after it.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GhiChuDaMucDichSuDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuDaMucDichSuDungFieldIndex indexOfField, string pattern)
		{
			// The pattern goes through unchanged, so no wildcards are added and none are escaped.
			// "Ha" behaves like an equality test, while "Ha%" also matches "Ha Noi".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GhiChuDaMucDichSuDungFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuDaMucDichSuDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// With negate true and the pattern "%", no row is returned: every non-NULL value
			// matches "%", and NULL values give unknown.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GhiChuGiayChungNhanFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuGiayChungNhanFieldIndex indexOfField, string pattern, bool negate)
		{
			// A literal % or _ in the searched data has to be escaped by the caller. The pattern
			// "50%" also matches "500".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GhiChuGiayChungNhanFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Any alias given here is used as it stands. The query needs a relation or source
			// carrying exactly that alias for the condition to resolve.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GhiChuGiayChungNhanFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuGiayChungNhanFieldIndex indexOfField, string pattern)
		{
			// Case sensitivity of the match comes from the database column's collation, not from
			// anything set here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GhiChuGiayChungNhanFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GhiChuGiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// A negated aliased match excludes rows of that aliased occurrence only. Other
			// occurrences of the same entity in the query are not filtered by this condition.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiaDatFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaDatFieldIndex indexOfField, string pattern, bool negate)
		{
			// The call Like(field, pattern, false) resolves to this overload and yields the same
			// condition as the overload without the flag.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiaDatFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaDatFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Because the alias precedes the pattern, a call with two string literals reads as
			// alias then pattern. Name the arguments at the call site to keep them apart.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiaDatFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaDatFieldIndex indexOfField, string pattern)
		{
			// The pattern "%" matches every non-NULL value of the field, so it filters out only
			// NULLs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiaDatFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaDatFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// With negate true, "Ha%" keeps values such as "Hue" and drops "Ha Noi", and NULL
			// values are dropped as well.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiaHanGiayPhepXayDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaHanGiayPhepXayDungFieldIndex indexOfField, string pattern, bool negate)
		{
			// EntityFieldFactory.Create is called on every invocation, so the field passed to the
			// predicate comes from the index given here, not from a field kept by this class.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiaHanGiayPhepXayDungFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaHanGiayPhepXayDungFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Only values of the aliased occurrence are tested. Without an alias, use the
			// overloads that take no objectAlias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiaHanGiayPhepXayDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaHanGiayPhepXayDungFieldIndex indexOfField, string pattern)
		{
			// Leading and trailing wildcards are the caller's choice. "%Ha" matches values ending
			// in "Ha", and "%Ha%" matches values containing it anywhere.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiaHanGiayPhepXayDungFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaHanGiayPhepXayDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Negation and alias combine. The rendered test is NOT LIKE against the aliased field,
			// with the same NULL exclusion as the unaliased form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiaoDichBaoDamFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaoDichBaoDamFieldIndex indexOfField, string pattern, bool negate)
		{
			// Negating widens the result only among non-NULL values. Rows whose field is NULL are
			// absent from both the plain and the negated result.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiaoDichBaoDamFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaoDichBaoDamFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Mixing aliased and unaliased predicates on the same field in one filter targets
			// different occurrences of the entity.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiaoDichBaoDamFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaoDichBaoDamFieldIndex indexOfField, string pattern)
		{
			// An exact pattern without % or _ selects the same rows as an equality comparison,
			// subject to the database's comparison rules.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiaoDichBaoDamFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiaoDichBaoDamFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Since alias and pattern share a type, overload resolution cannot catch them being
			// reversed. Only the negate flag is checked by type.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayChungNhanFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanFieldIndex indexOfField, string pattern, bool negate)
		{
			// Negate true with "G_" keeps "G12" and "G" but drops "G1", because _ stands for
			// exactly one character.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayChungNhanFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The predicate is only built here. No query runs until it is added to a filter and
			// that filter is executed.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayChungNhanFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanFieldIndex indexOfField, string pattern)
		{
			// To search for a literal underscore, the caller must escape it, since an unescaped
			// "_" matches any single character.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayChungNhanFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Negate true with alias and "%" removes every row of that aliased occurrence, since
			// no value satisfies NOT LIKE "%".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayChungNhanSauBienDongFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanSauBienDongFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate false the condition is identical to the two-argument overload, so the
			// flag can be passed straight from a user option.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayChungNhanSauBienDongFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanSauBienDongFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias argument selects which occurrence of the entity is matched, while the
			// field itself still comes from the index.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayChungNhanSauBienDongFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanSauBienDongFieldIndex indexOfField, string pattern)
		{
			// A pattern taken from user input keeps any % or _ it contains, so those characters
			// act as wildcards unless escaped first.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayChungNhanSauBienDongFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanSauBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Negation applies after the alias is resolved. The condition excludes matching rows
			// of that occurrence only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayChungNhanTruocBienDongFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanTruocBienDongFieldIndex indexOfField, string pattern, bool negate)
		{
			// NOT LIKE keeps only non-NULL values that fail the pattern. Add a null test with OR
			// to keep NULL rows as well.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayChungNhanTruocBienDongFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Keep the alias text identical to the one given to the entity elsewhere in the query.
			// The alias is not looked up or checked here.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayChungNhanTruocBienDongFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanTruocBienDongFieldIndex indexOfField, string pattern)
		{
			// "%" on its own matches any non-NULL value, including an empty one.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayChungNhanTruocBienDongFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayChungNhanTruocBienDongFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// For the negated aliased form, alias comes second and pattern third, and the flag is
			// last.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayPhepDaoDuongFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepDaoDuongFieldIndex indexOfField, string pattern, bool negate)
		{
			// A negated pattern with no wildcard excludes only values equal to it, plus NULLs.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayPhepDaoDuongFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepDaoDuongFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Used when this entity appears under an alias in the query, for instance the same
			// table joined twice.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayPhepDaoDuongFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepDaoDuongFieldIndex indexOfField, string pattern)
		{
			// Matching follows the database collation for case and accents, so results may differ
			// between databases.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayPhepDaoDuongFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepDaoDuongFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Reversing alias and pattern here still compiles. The resulting SQL then refers to an
			// alias that is really the pattern text.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayPhepXayDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepXayDungFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true, "%abc%" keeps every non-NULL value that does not contain "abc".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayPhepXayDungFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepXayDungFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Only string patterns are supported by this overload. The field is tested as text
			// through SQL LIKE.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayPhepXayDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepXayDungFieldIndex indexOfField, string pattern)
		{
			// A trailing wildcard, as in "ABC%", matches values that start with "ABC", including
			// "ABC" itself.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayPhepXayDungFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayPhepXayDungFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The negated aliased match leaves NULL rows of that occurrence out, the same as the
			// non-negated form.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayToMauFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToMauFieldIndex indexOfField, string pattern, bool negate)
		{
			// Negation is decided by the flag alone, and the pattern text is never inspected or
			// altered.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayToMauFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToMauFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// Alias first, then pattern. Passing them the other way round is not caught at compile
			// time.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayToMauFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToMauFieldIndex indexOfField, string pattern)
		{
			// "_" on its own matches values that are exactly one character long.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayToMauFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToMauFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Combine this with a null test if rows whose field is NULL must survive the negated
			// match.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayToPhapLyKemTheoFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToPhapLyKemTheoFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true, "%" excludes every row, because every non-NULL value matches it
			// and NULL gives unknown.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GiayToPhapLyKemTheoFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToPhapLyKemTheoFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The condition applies to the aliased occurrence, so the query must contain a source
			// using that alias.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GiayToPhapLyKemTheoFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToPhapLyKemTheoFieldIndex indexOfField, string pattern)
		{
			// No wildcard is added here, so a search that should find partial text needs %
			// supplied by the caller.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GiayToPhapLyKemTheoFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GiayToPhapLyKemTheoFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Flag last, pattern third, alias second. All three must follow this order for the
			// intended SQL.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GraphicConfigFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GraphicConfigFieldIndex indexOfField, string pattern, bool negate)
		{
			// Negated exact text excludes only values equal to it. "Ha" excludes "Ha" but keeps
			// "Ha Noi".
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type GraphicConfigFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GraphicConfigFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The same field can carry different conditions under different aliases in one filter.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type GraphicConfigFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GraphicConfigFieldIndex indexOfField, string pattern)
		{
			// "%Config" matches values ending in "Config", with any number of characters before.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type GraphicConfigFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(GraphicConfigFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// Negating an aliased match behaves like NOT LIKE on that occurrence, and NULLs are
			// still excluded.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type HanCheFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(HanCheFieldIndex indexOfField, string pattern, bool negate)
		{
			// With negate true, "H%" keeps "Ha" only if it does not start with "H", so it is
			// dropped.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 3 arguments, the first is field of the enum type HanCheFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(HanCheFieldIndex indexOfField, string objectAlias, string pattern)
		{
			// The alias must be supplied in front of the pattern. A swapped call yields SQL
			// against the wrong name.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type HanCheFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(HanCheFieldIndex indexOfField, string pattern)
		{
			// Wildcards in the pattern are the caller's responsibility. A bare word matches only
			// that exact value.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		/// <summary>user defined function predicate based on 4 arguments, the first is field of the enum type HanCheFieldIndex and the second a string alias where the match is targeted against and the third a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(HanCheFieldIndex indexOfField, string objectAlias, string pattern, bool negate)
		{
			// The aliased negated form filters only the named occurrence. Other joins of the
			// entity are untouched.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, objectAlias, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type HangMucCongTrinhXayDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator), with optional negation.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(HangMucCongTrinhXayDungFieldIndex indexOfField, string pattern, bool negate)
		{
			// Passing negate false gives the same condition as the two-argument overload below, so
			// both calls can be used interchangeably.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern, negate);
		}
		/// <summary>user defined function predicate based on 2 arguments, the first is field of the enum type HangMucCongTrinhXayDungFieldIndex and the second a string pattern: LIKE (SQL LIKE operator).</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate Like(HangMucCongTrinhXayDungFieldIndex indexOfField, string pattern)
		{
			// "%" as pattern matches every non-NULL value, so this overload with "%" removes NULL
			// rows only.
			return new SD.LLBLGen.Pro.ORMSupportClasses.FieldLikePredicate(EntityFieldFactory.Create(indexOfField), null, pattern);
		}
		#endregion
	}
}
